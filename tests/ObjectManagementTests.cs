/*
 * Round-trips the object-management messages through the Messages helpers. Each test builds a
 * request from nested input objects, writes it, and walks the XML in the OM namespace. The checks
 * confirm that scalar fields become attributes, while references and lists become child elements.
 * Most tests then read a hand-written response and check each map entry's key and value through
 * the getters. In the responses the tests use the request's client id as each entry's key.
 */
using System.Linq;
using System.Xml.Linq;
using Teamcenter.Schemas.Internal.Cadbomalignment._2014_12.Objectmanagement;
using Xunit;
using static Messages;

public class ObjectManagementTests
{
    [Fact]
    public void AddToLayout()
    {
        AddToLayoutInput input = new AddToLayoutInput();
        input.setViewType("3D");
        input.setClientId("c1");
        input.setLayoutItemRevision(Obj("rev1"));
        // Each ModelObject in selectedLines becomes its own selectedLines element carrying only a
        // uid attribute. The check below maps those elements through Uid and compares them in
        // order.
        input.setSelectedLines(List(Obj("line1"), Obj("line2")));
        PmmAddToLayoutInput request = new PmmAddToLayoutInput();
        request.setInputs(List(input));

        XElement xml = Write(request);
        Assert.Equal(OM + "PmmAddToLayoutInput", xml.Name);
        XElement inputs = Assert.Single(xml.Elements(OM + "inputs"));
        // viewType and clientId are strings and appear as attributes of inputs. layoutItemRevision
        // is a ModelObject here, so it becomes a child element with a uid.
        Assert.Equal("3D", (string)inputs.Attribute("viewType"));
        Assert.Equal("c1", (string)inputs.Attribute("clientId"));
        Assert.Equal("rev1", Uid(inputs.Element(OM + "layoutItemRevision")));
        Assert.Equal(new[] { "line1", "line2" }, inputs.Elements(OM + "selectedLines").Select(Uid));

        // The value element holds an AddToLayoutOutput. Single references (layoutWindow,
        // layoutTopline) and repeated ones (layoutChildren, conflictingLines) use the same
        // uid-only element form; repeated ones simply occur several times.
        PMMAddToLayoutResponse response = Read<PMMAddToLayoutResponse>(OM,
            "<addToLayoutMap key='c1'><value><layoutWindow uid='w'/><layoutTopline uid='t'/>"
            + "<layoutChildren uid='ch1'/><layoutChildren uid='ch2'/><conflictingLines uid='cf'/></value></addToLayoutMap>");
        Assert.NotNull(response.getServiceData());
        // The map list is an ArrayList of PMMAddToLayoutOutputMap entries, so each must be cast
        // before getKey and getValue can be used.
        PMMAddToLayoutOutputMap map = (PMMAddToLayoutOutputMap)Assert.Single(response.getAddToLayoutMap());
        Assert.Equal("c1", map.getKey());
        AddToLayoutOutput output = map.getValue();
        Assert.Equal("w", output.getLayoutWindow().Uid);
        Assert.Equal("t", output.getLayoutTopline().Uid);
        Assert.Equal(new[] { "ch1", "ch2" }, Uids(output.getLayoutChildren()));
        Assert.Equal(new[] { "cf" }, Uids(output.getConflictingLines()));
    }

    [Fact]
    public void AddSelectionToLayout()
    {
        // A Row holds its cells as plain strings. A RowColumn pairs a ColumnSet describing the
        // columns with a RowSet of rows, and the same shape is read back inside the conflict
        // output below.
        Row row = new Row();
        row.setClientID("r1");
        row.setValue(List("P-1", "P-2"));
        RowSet rows = new RowSet();
        rows.setRow(List(row));
        Column column = new Column();
        column.setName("PART_NO");
        // width is set as a number and is checked below as the attribute text "16".
        column.setWidth(16);
        ColumnSet columns = new ColumnSet();
        columns.setTable("PARTS");
        columns.setColumn(List(column));
        RowColumn pmmObject = new RowColumn();
        pmmObject.setColumnSet(columns);
        pmmObject.setRowSet(rows);
        AddSelectionToLayoutInput input = new AddSelectionToLayoutInput();
        input.setClientId("c1");
        // Here layoutItemRevision is a plain string, unlike in AddToLayout, so it is written as an
        // attribute rather than a uid child element.
        input.setLayoutItemRevision("rev1");
        input.setPmmInputObject(pmmObject);
        PmmAddSelectionToLayoutInput request = new PmmAddSelectionToLayoutInput();
        request.setInputs(List(input));

        XElement xml = Write(request);
        Assert.Equal(OM + "PmmAddSelectionToLayoutInput", xml.Name);
        XElement inputs = Assert.Single(xml.Elements(OM + "inputs"));
        Assert.Equal("c1", (string)inputs.Attribute("clientId"));
        Assert.Equal("rev1", (string)inputs.Attribute("layoutItemRevision"));
        XElement columnSet = inputs.Element(OM + "pmmInputObject").Element(OM + "columnSet");
        Assert.Equal("PARTS", (string)columnSet.Attribute("table"));
        XElement col = Assert.Single(columnSet.Elements(OM + "column"));
        Assert.Equal("PART_NO", (string)col.Attribute("name"));
        Assert.Equal("16", (string)col.Attribute("width"));
        XElement xmlRow = Assert.Single(inputs.Element(OM + "pmmInputObject").Element(OM + "rowSet").Elements(OM + "row"));
        Assert.Equal("r1", (string)xmlRow.Attribute("clientID"));
        // A list of strings serializes as repeated value elements whose text is each string, in
        // list order.
        Assert.Equal(new[] { "P-1", "P-2" }, xmlRow.Elements(OM + "value").Select(v => v.Value));

        // Each confilictpmmobject entry pairs a conflictingbomline reference with a nested
        // pmmObject of the RowColumn shape. This body gives only its rowSet, so the columnSet is
        // absent.
        PMMAddSelectionToLayoutResponse response = Read<PMMAddSelectionToLayoutResponse>(OM,
            "<addSelectionToLayoutMap key='c1'><value><layoutWindow uid='w'/><layoutTopline uid='t'/><layoutChildren uid='ch1'/>"
            + "<confilictpmmobject><conflictingbomline uid='bl1'/><pmmObject><rowSet><row clientID='r1'><value>P-1</value></row></rowSet></pmmObject></confilictpmmobject>"
            + "</value></addSelectionToLayoutMap>");
        Assert.NotNull(response.getServiceData());
        PMMAddSelectionToLayoutOutputMap map = (PMMAddSelectionToLayoutOutputMap)Assert.Single(response.getAddSelectionToLayoutMap());
        Assert.Equal("c1", map.getKey());
        AddSelectionToLayoutOutput output = map.getValue();
        Assert.Equal("w", output.getLayoutWindow().Uid);
        Assert.Equal("t", output.getLayoutTopline().Uid);
        Assert.Equal(new[] { "ch1" }, Uids(output.getLayoutChildren()));
        // The conflict list holds Confilictingobject entries typed as object, so the entry is cast
        // before its line and rows are read.
        Confilictingobject conflict = (Confilictingobject)Assert.Single(output.getConfilictpmmobject());
        Assert.Equal("bl1", conflict.getConflictingbomline().Uid);
        Row conflictRow = (Row)Assert.Single(conflict.getPmmObject().getRowSet().getRow());
        Assert.Equal("r1", conflictRow.getClientID());
        // getValue on a Row returns its cells as strings; here there is just "P-1".
        Assert.Equal("P-1", Assert.Single(conflictRow.getValue()));
    }

    [Fact]
    public void AddCADOccurrencesToLayout()
    {
        AddCADOccToLayoutInput input = new AddCADOccToLayoutInput();
        input.setClientId("c1");
        input.setLayoutItemRevision("rev1");
        // selectedLines holds ModelObjects and is written as uid elements, as in AddToLayout,
        // while layoutItemRevision stays a string attribute. No response is read for this message.
        input.setSelectedLines(List(Obj("occ1"), Obj("occ2")));
        AddCADOccurrencesToLayoutInput request = new AddCADOccurrencesToLayoutInput();
        request.setInputs(List(input));

        XElement xml = Write(request);
        Assert.Equal(OM + "AddCADOccurrencesToLayoutInput", xml.Name);
        XElement inputs = Assert.Single(xml.Elements(OM + "inputs"));
        Assert.Equal("c1", (string)inputs.Attribute("clientId"));
        Assert.Equal("rev1", (string)inputs.Attribute("layoutItemRevision"));
        Assert.Equal(new[] { "occ1", "occ2" }, inputs.Elements(OM + "selectedLines").Select(Uid));
    }

    [Fact]
    public void CreatePMMSCO()
    {
        // Builds the deepest request in the suite. The SCO info holds a base search (query infos,
        // selected and unselected PMM states, CAD structure states) and an advanced spatial
        // search.
        NameValueMap nameValue = new NameValueMap();
        nameValue.setKey("PART_NO");
        nameValue.setValue("P-*");
        QueryInfo query = new QueryInfo();
        query.setTableName("PARTS");
        query.setQueryNameValues(List(nameValue));
        PMMReferenceObjects selected = new PMMReferenceObjects();
        selected.setObjectType("PART");
        // PMMReferenceObjects carries its objects as strings, so they become element text rather
        // than uid references.
        selected.setObjects(List("P-1", "P-2"));
        PMMReferenceObjects unselected = new PMMReferenceObjects();
        unselected.setObjectType("PART");
        unselected.setObjects(List("P-3"));
        PMMReferenceStates states = new PMMReferenceStates();
        states.setSelectedObjects(List(selected));
        states.setUnselectedObjects(List(unselected));
        CadStructureState cad = new CadStructureState();
        cad.setStructureType(2);
        cad.setWindow(Obj("win1"));
        cad.setSelectedLines(List(Obj("line1")));
        PMMBaseSearchInfo baseSearch = new PMMBaseSearchInfo();
        baseSearch.setQueryInfos(List(query));
        baseSearch.setPmmResults(states);
        baseSearch.setCadResults(List(cad));
        PMMSpatialSearchCriteria criteria = new PMMSpatialSearchCriteria();
        criteria.setSearchType(1);
        criteria.setTstState(true);
        criteria.setMeasUnit("mm");
        criteria.setVooState(false);
        criteria.setDistance(2.5);
        // coords and lengths are lists of doubles written as element text. So -2.0 comes out as
        // "-2" and 10.0 as "10", as the checks below expect.
        criteria.setCoords(List(1.5, -2.0, 3.25));
        criteria.setLengths(List(10.0));
        // The same QueryInfo instance goes into both the base search and the criteria. The
        // serializer writes each use out in full, so tableName appears under both queryInfos and
        // attributes.
        criteria.setAttributes(List(query));
        PMMAdvancedSearchInfo advancedSearch = new PMMAdvancedSearchInfo();
        advancedSearch.setSearchCriteria(criteria);
        PMMSCOInfo scoInfo = new PMMSCOInfo();
        scoInfo.setBaseSearch(baseSearch);
        scoInfo.setAdvancedSearch(advancedSearch);
        CreatePMMSCOInputInfo input = new CreatePMMSCOInputInfo();
        input.setClientId("c1");
        input.setScoName("sco");
        input.setScoType(1);
        input.setPmmServiceName("pmm");
        input.setScoDesc("desc");
        input.setContextName("ctx");
        input.setPlmxmlFile(Obj("file1"));
        input.setScoInfo(scoInfo);
        CreatePMMSCOInput request = new CreatePMMSCOInput();
        request.setInput(List(input));

        XElement xml = Write(request);
        Assert.Equal(OM + "CreatePMMSCOInput", xml.Name);
        XElement xmlInput = Assert.Single(xml.Elements(OM + "input"));
        // Checks six attributes in one comparison by pairing expected texts with attribute names
        // in the same order. scoType is an integer, so 1 appears as "1".
        Assert.Equal(new[] { "c1", "sco", "1", "pmm", "desc", "ctx" },
            new[] { "clientId", "scoName", "scoType", "pmmServiceName", "scoDesc", "contextName" }.Select(a => (string)xmlInput.Attribute(a)));
        Assert.Equal("file1", Uid(xmlInput.Element(OM + "plmxmlFile")));
        XElement xmlBase = xmlInput.Element(OM + "scoInfo").Element(OM + "baseSearch");
        XElement xmlQuery = Assert.Single(xmlBase.Elements(OM + "queryInfos"));
        Assert.Equal("PARTS", (string)xmlQuery.Attribute("tableName"));
        XElement xmlNameValue = Assert.Single(xmlQuery.Elements(OM + "queryNameValues"));
        Assert.Equal("PART_NO", (string)xmlNameValue.Attribute("key"));
        Assert.Equal("P-*", (string)xmlNameValue.Attribute("value"));
        XElement xmlSelected = Assert.Single(xmlBase.Element(OM + "pmmResults").Elements(OM + "selectedObjects"));
        Assert.Equal("PART", (string)xmlSelected.Attribute("objectType"));
        Assert.Equal(new[] { "P-1", "P-2" }, xmlSelected.Elements(OM + "objects").Select(o => o.Value));
        XElement xmlUnselected = Assert.Single(xmlBase.Element(OM + "pmmResults").Elements(OM + "unselectedObjects"));
        Assert.Equal("P-3", Assert.Single(xmlUnselected.Elements(OM + "objects")).Value);
        XElement xmlCad = Assert.Single(xmlBase.Elements(OM + "cadResults"));
        Assert.Equal("2", (string)xmlCad.Attribute("structureType"));
        Assert.Equal("win1", Uid(xmlCad.Element(OM + "window")));
        Assert.Equal("line1", Uid(Assert.Single(xmlCad.Elements(OM + "selectedLines"))));
        XElement xmlCriteria = xmlInput.Element(OM + "scoInfo").Element(OM + "advancedSearch").Element(OM + "searchCriteria");
        // Booleans come out as lower-case "true" and "false", and the double 2.5 as "2.5".
        Assert.Equal(new[] { "1", "true", "mm", "false", "2.5" },
            new[] { "searchType", "tstState", "measUnit", "vooState", "distance" }.Select(a => (string)xmlCriteria.Attribute(a)));
        Assert.Equal(new[] { "1.5", "-2", "3.25" }, xmlCriteria.Elements(OM + "coords").Select(c => c.Value));
        Assert.Equal("10", Assert.Single(xmlCriteria.Elements(OM + "lengths")).Value);
        Assert.Equal("PARTS", (string)Assert.Single(xmlCriteria.Elements(OM + "attributes")).Attribute("tableName"));

        // Two map entries check that repeated pmmscoOutputMap elements read back as a list in
        // document order, each value being a ModelObject.
        CreatePMMSCOResponse response = Read<CreatePMMSCOResponse>(OM,
            "<pmmscoOutputMap key='c1'><value uid='sco1'/></pmmscoOutputMap><pmmscoOutputMap key='c2'><value uid='sco2'/></pmmscoOutputMap>");
        Assert.NotNull(response.getServiceData());
        // Joining each entry as "key:uid" checks both fields and how they are paired in a single
        // comparison.
        Assert.Equal(new[] { "c1:sco1", "c2:sco2" },
            response.getPmmscoOutputMap().Cast<CreatePMMSCOOutputMap>().Select(m => m.getKey() + ":" + m.getValue().Uid));
    }

    [Fact]
    public void GetPMMSCOInfo()
    {
        PMMSCOInfoInput input = new PMMSCOInfoInput();
        input.setClientId("c1");
        // outputRequested and openMode are numbers and appear as the attribute texts "3" and "1".
        input.setOutputRequested(3);
        input.setOpenMode(1);
        input.setPmmsco(Obj("sco1"));
        GetPMMSCOInfoInput request = new GetPMMSCOInfoInput();
        request.setPmmscoInputs(List(input));

        XElement xml = Write(request);
        Assert.Equal(OM + "GetPMMSCOInfoInput", xml.Name);
        XElement xmlInput = Assert.Single(xml.Elements(OM + "pmmscoInputs"));
        Assert.Equal(new[] { "c1", "3", "1" },
            new[] { "clientId", "outputRequested", "openMode" }.Select(a => (string)xmlInput.Attribute(a)));
        Assert.Equal("sco1", Uid(xmlInput.Element(OM + "pmmsco")));

        // The value element carries its scalar fields as attributes and has two exec-info
        // children. The base one holds the search info plus selected and unselected RowColumn
        // lists; the advanced one holds the spatial criteria plus selected RowColumns.
        PMMSCOInfoResponse response = Read<PMMSCOInfoResponse>(OM,
            "<pmmscoInfoMap key='c1'><value dynamicPlmxmlReadTicket='dyn' scoType='2' staticStructureReadTicket='struct'"
            + " staticPlmxmlReadTicket='static' serviceName='pmm' contextName='ctx'>"
            + "<baseSearchExecInfo><baseSearchInfo><queryInfos tableName='PARTS'/></baseSearchInfo>"
            + "<selectedObjects><columnSet table='PARTS'/></selectedObjects><unSelectedObjects><columnSet table='OTHER'/></unSelectedObjects></baseSearchExecInfo>"
            + "<advSearchExecInfo><advSearchInfo><searchCriteria searchType='4' distance='1.5'><coords>0.5</coords></searchCriteria></advSearchInfo>"
            + "<selectedObjects><rowSet><row clientID='r1'/></rowSet></selectedObjects></advSearchExecInfo>"
            + "</value></pmmscoInfoMap>");
        Assert.NotNull(response.getServiceData());
        PMMSCOInfoOutputMap map = (PMMSCOInfoOutputMap)Assert.Single(response.getPmmscoInfoMap());
        Assert.Equal("c1", map.getKey());
        PMMSCOInfoOutput output = map.getValue();
        Assert.Equal("dyn", output.getDynamicPlmxmlReadTicket());
        // scoType is parsed from the attribute text '2' into the integer 2.
        Assert.Equal(2, output.getScoType());
        Assert.Equal("struct", output.getStaticStructureReadTicket());
        Assert.Equal("static", output.getStaticPlmxmlReadTicket());
        Assert.Equal("pmm", output.getServiceName());
        Assert.Equal("ctx", output.getContextName());
        PMMBaseSearchExecInfo baseExec = output.getBaseSearchExecInfo();
        Assert.Equal("PARTS", ((QueryInfo)Assert.Single(baseExec.getBaseSearchInfo().getQueryInfos())).getTableName());
        Assert.Equal("PARTS", ((RowColumn)Assert.Single(baseExec.getSelectedObjects())).getColumnSet().getTable());
        Assert.Equal("OTHER", ((RowColumn)Assert.Single(baseExec.getUnSelectedObjects())).getColumnSet().getTable());
        PMMAdvancedSearchExecInfo advExec = output.getAdvSearchExecInfo();
        PMMSpatialSearchCriteria criteria = advExec.getAdvSearchInfo().getSearchCriteria();
        Assert.Equal(4, criteria.getSearchType());
        // distance and the single coords entry are parsed from text into doubles, so coords comes
        // back as a list holding 0.5.
        Assert.Equal(1.5, criteria.getDistance());
        Assert.Equal(0.5, Assert.Single(criteria.getCoords()));
        // Reaches the row through the RowColumn's rowSet. This row has no value children, only its
        // clientID attribute.
        Row row = (Row)Assert.Single(((RowColumn)Assert.Single(advExec.getSelectedObjects())).getRowSet().getRow());
        Assert.Equal("r1", row.getClientID());
    }

    [Fact]
    public void GetPLMXMLFromPMMSCORecipe()
    {
        PMMSCORecipeInputInfo input = new PMMSCORecipeInputInfo();
        input.setClientId("c1");
        input.setOpenMode(2);
        input.setPmmSco(Obj("sco1"));
        GetPLMXMLFromPMMSCORecipeInput request = new GetPLMXMLFromPMMSCORecipeInput();
        request.setInput(List(input));

        XElement xml = Write(request);
        Assert.Equal(OM + "GetPLMXMLFromPMMSCORecipeInput", xml.Name);
        XElement xmlInput = Assert.Single(xml.Elements(OM + "input"));
        Assert.Equal("c1", (string)xmlInput.Attribute("clientId"));
        Assert.Equal("2", (string)xmlInput.Attribute("openMode"));
        Assert.Equal("sco1", Uid(xmlInput.Element(OM + "pmmSco")));

        // This value element has only attributes, and type is read back as the integer 1.
        GetPLMXMLFromPMMSCORecipeResponse response = Read<GetPLMXMLFromPMMSCORecipeResponse>(OM,
            "<pmmscoPlmxmlInfoMap key='c1'><value plmxmlFilename='sco.xml' plmxmlFileReadTicket='tk' type='1'/></pmmscoPlmxmlInfoMap>");
        Assert.NotNull(response.getServiceData());
        PMMSCOPLMXMLInfoMap map = (PMMSCOPLMXMLInfoMap)Assert.Single(response.getPmmscoPlmxmlInfoMap());
        Assert.Equal("c1", map.getKey());
        Assert.Equal("sco.xml", map.getValue().getPlmxmlFilename());
        Assert.Equal("tk", map.getValue().getPlmxmlFileReadTicket());
        Assert.Equal(1, map.getValue().getType());
    }

    [Fact]
    public void SaveOrClonePMMSCOWithFiles()
    {
        // Each UploadOrUpdateFileInfo pairs a refType with a file reference, and the list becomes
        // repeated plmxmlFiles elements.
        UploadOrUpdateFileInfo file = new UploadOrUpdateFileInfo();
        file.setRefType(1);
        file.setPlmxmlFile(Obj("file1"));
        SaveOrClonePMMSCOWithFilesInputInfo input = new SaveOrClonePMMSCOWithFilesInputInfo();
        input.setClientId("c1");
        input.setOpMode(2);
        input.setPlmxmlFiles(List(file));
        input.setPmmSco(Obj("sco1"));
        SaveOrClonePMMSCOWithFilesInput request = new SaveOrClonePMMSCOWithFilesInput();
        request.setInputs(List(input));

        XElement xml = Write(request);
        Assert.Equal(OM + "SaveOrClonePMMSCOWithFilesInput", xml.Name);
        XElement xmlInput = Assert.Single(xml.Elements(OM + "inputs"));
        Assert.Equal("c1", (string)xmlInput.Attribute("clientId"));
        Assert.Equal("2", (string)xmlInput.Attribute("opMode"));
        XElement xmlFile = Assert.Single(xmlInput.Elements(OM + "plmxmlFiles"));
        Assert.Equal("1", (string)xmlFile.Attribute("refType"));
        Assert.Equal("file1", Uid(xmlFile.Element(OM + "plmxmlFile")));
        Assert.Equal("sco1", Uid(xmlInput.Element(OM + "pmmSco")));

        // This response reuses CreatePMMSCOOutputMap for its entries, so the same key and
        // ModelObject pair comes back under pmmscoUploadMap.
        SaveOrClonePMMSCOWithFilesResponse response = Read<SaveOrClonePMMSCOWithFilesResponse>(OM,
            "<pmmscoUploadMap key='c1'><value uid='sco2'/></pmmscoUploadMap>");
        Assert.NotNull(response.getServiceData());
        CreatePMMSCOOutputMap map = (CreatePMMSCOOutputMap)Assert.Single(response.getPmmscoUploadMap());
        Assert.Equal("c1", map.getKey());
        Assert.Equal("sco2", map.getValue().Uid);
    }
}

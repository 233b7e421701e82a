/*
 * Covers the query-management messages from two schema groups. The two breakdown requests share
 * one BreakDownCriteria, built by Criteria and checked by AssertCriteria, while the proxy-object
 * request uses the RowColumn shape. Each test writes its request, checks the XML under its group's
 * namespace, then reads a response and checks the returned references.
 */
using System.Linq;
using System.Xml.Linq;
using Teamcenter.Schemas.Internal.Cadbomalignment._2013_05.Querymanagement;
using Teamcenter.Schemas.Internal.Cadbomalignment._2014_12.Querymanagement;
using Xunit;
using static Messages;

public class QueryManagementTests
{
    /// <summary>
    /// Builds one criteria with explosion level 3 and one name/value pair in each of partInfo and
    /// queryInfo. Both breakdown tests wrap it in different request classes.
    /// </summary>
    static BreakDownCriteria Criteria()
    {
        NameValueMap part = new NameValueMap();
        part.setKey("item_id");
        // The value is a string, so the leading zeros are kept and checked back as the same text.
        part.setValue("000123");
        NameValueMap query = new NameValueMap();
        query.setKey("rev");
        query.setValue("A");
        BreakDownCriteria criteria = new BreakDownCriteria();
        criteria.setExplosionLevel(3);
        criteria.setPartInfo(List(part));
        criteria.setQueryInfo(List(query));
        return criteria;
    }

    /// <summary>
    /// Looks up the children in the QM13 namespace even for the QM14 request. The criteria type
    /// therefore keeps its own namespace when nested inside a request from the other group.
    /// </summary>
    static void AssertCriteria(XElement criteria)
    {
        Assert.Equal("3", (string)criteria.Attribute("explosionLevel"));
        XElement part = Assert.Single(criteria.Elements(QM13 + "partInfo"));
        Assert.Equal("item_id", (string)part.Attribute("key"));
        Assert.Equal("000123", (string)part.Attribute("value"));
        XElement query = Assert.Single(criteria.Elements(QM13 + "queryInfo"));
        Assert.Equal("rev", (string)query.Attribute("key"));
        Assert.Equal("A", (string)query.Attribute("value"));
    }

    [Fact]
    public void PerformMultilevelEngineeringBreakdown()
    {
        PerformMultilevelEngineeringBreakdownInput request = new PerformMultilevelEngineeringBreakdownInput();
        request.setInputBreakdownCriteria(Criteria());

        XElement xml = Write(request);
        Assert.Equal(QM13 + "PerformMultilevelEngineeringBreakdownInput", xml.Name);
        AssertCriteria(xml.Element(QM13 + "inputBreakdownCriteria"));

        MultilevelEngineeringBreakdownResponse response = Read<MultilevelEngineeringBreakdownResponse>(QM13,
            "<asmPartofLevelOneLOA uid='asm1'/>");
        Assert.NotNull(response.getServiceData());
        Assert.Equal("asm1", response.getAsmPartofLevelOneLOA().Uid);
    }

    [Fact]
    public void PerformMultilevelACTBreakdown()
    {
        PerformMultilevelACTBreakdownInput request = new PerformMultilevelACTBreakdownInput();
        // The setter is setInputBreakDownCriteria with a capital D, and the element checked below
        // uses the same spelling.
        request.setInputBreakDownCriteria(Criteria());

        XElement xml = Write(request);
        Assert.Equal(QM14 + "PerformMultilevelACTBreakdownInput", xml.Name);
        // The wrapper element is in QM14, but AssertCriteria expects its partInfo and queryInfo
        // children in QM13.
        AssertCriteria(xml.Element(QM14 + "inputBreakDownCriteria"));

        MultilevelACTBreakdownResponse response = Read<MultilevelACTBreakdownResponse>(QM14, "<actWindow uid='win1'/>");
        Assert.NotNull(response.getServiceData());
        Assert.Equal("win1", response.getActWindow().Uid);
    }

    [Fact]
    public void GetPMMProxyObjectFromPMMComponent()
    {
        Column column = new Column();
        column.setName("PART_NO");
        column.setWidth(32);
        column.setDatatype("string");
        column.setTable("PARTS");
        column.setLogicalName("Part number");
        ColumnSet columns = new ColumnSet();
        columns.setTable("PARTS");
        columns.setColumn(List(column));
        Row row = new Row();
        row.setValue(List("P-1"));
        RowSet rows = new RowSet();
        rows.setRow(List(row));
        RowColumn rowColumn = new RowColumn();
        rowColumn.setColumnSet(columns);
        rowColumn.setRowSet(rows);
        PMMComponentInfo component = new PMMComponentInfo();
        component.setClientId("c1");
        component.setRowColumn(rowColumn);
        GetPMMProxyObjectFromPMMComponentInput request = new GetPMMProxyObjectFromPMMComponentInput();
        request.setInput(List(component));

        XElement xml = Write(request);
        Assert.Equal(QM14 + "GetPMMProxyObjectFromPMMComponentInput", xml.Name);
        XElement input = Assert.Single(xml.Elements(QM14 + "input"));
        Assert.Equal("c1", (string)input.Attribute("clientId"));
        XElement columnSet = input.Element(QM14 + "rowColumn").Element(QM14 + "columnSet");
        Assert.Equal("PARTS", (string)columnSet.Attribute("table"));
        XElement col = Assert.Single(columnSet.Elements(QM14 + "column"));
        // All five column fields are compared as attribute text; width is set as the number 32 and
        // appears as "32".
        Assert.Equal(new[] { "PART_NO", "32", "string", "PARTS", "Part number" },
            new[] { "name", "width", "datatype", "table", "logicalName" }.Select(a => (string)col.Attribute(a)));
        // This row has no clientID set, so only its single value text is checked.
        XElement value = Assert.Single(input.Element(QM14 + "rowColumn").Element(QM14 + "rowSet").Element(QM14 + "row").Elements(QM14 + "value"));
        Assert.Equal("P-1", value.Value);

        // This output is a list of PMMProxyObjectInfo entries rather than key/value maps. Each has
        // a clientId attribute and repeated proxies references, which are read back in order.
        PMMProxyObjectResponse response = Read<PMMProxyObjectResponse>(QM14,
            "<output clientId='c1'><proxies uid='px1'/><proxies uid='px2'/></output>");
        Assert.NotNull(response.getServiceData());
        PMMProxyObjectInfo output = (PMMProxyObjectInfo)Assert.Single(response.getOutput());
        Assert.Equal("c1", output.getClientId());
        Assert.Equal(new[] { "px1", "px2" }, Uids(output.getProxies()));
    }
}

namespace Teamcenter.Schemas.Internal.Cadbomalignment._2014_12.Objectmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AddSelectionToLayoutOutput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject layoutWindowField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject layoutToplineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] layoutChildrenField;
        
        private Confilictingobject[] confilictpmmobjectField;
        
        [System.Xml.Serialization.XmlElementAttribute("layoutWindow")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LayoutWindow {
            get {
                return this.layoutWindowField;
            }
            set {
                this.layoutWindowField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLayoutWindow() {
            return this.layoutWindowField;
        }
        
        public void setLayoutWindow(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.layoutWindowField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("layoutTopline")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LayoutTopline {
            get {
                return this.layoutToplineField;
            }
            set {
                this.layoutToplineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLayoutTopline() {
            return this.layoutToplineField;
        }
        
        public void setLayoutTopline(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.layoutToplineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("layoutChildren")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] LayoutChildren {
            get {
                return this.layoutChildrenField;
            }
            set {
                this.layoutChildrenField = value;
            }
        }
        
        public System.Collections.ArrayList getLayoutChildren() {
            if (this.layoutChildrenField == null) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.layoutChildrenField);
            }
        }
        
        public void setLayoutChildren(System.Collections.ArrayList val) {
            this.layoutChildrenField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.layoutChildrenField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("confilictpmmobject")]
        public Confilictingobject[] Confilictpmmobject {
            get {
                return this.confilictpmmobjectField;
            }
            set {
                this.confilictpmmobjectField = value;
            }
        }
        
        public System.Collections.ArrayList getConfilictpmmobject() {
            if (this.confilictpmmobjectField == null) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.confilictpmmobjectField);
            }
        }
        
        public void setConfilictpmmobject(System.Collections.ArrayList val) {
            this.confilictpmmobjectField = new Confilictingobject[val.Count];
            val.CopyTo(this.confilictpmmobjectField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AddToLayoutInput {
        
        private string viewTypeField;
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject layoutItemRevisionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] selectedLinesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="viewType")]
        public string ViewType {
            get {
                return this.viewTypeField;
            }
            set {
                this.viewTypeField = value;
            }
        }
        
        public string getViewType() {
            return this.viewTypeField;
        }
        
        public void setViewType(string val) {
            this.viewTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("layoutItemRevision")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LayoutItemRevision {
            get {
                return this.layoutItemRevisionField;
            }
            set {
                this.layoutItemRevisionField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLayoutItemRevision() {
            return this.layoutItemRevisionField;
        }
        
        public void setLayoutItemRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.layoutItemRevisionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SelectedLines {
            get {
                return this.selectedLinesField;
            }
            set {
                this.selectedLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getSelectedLines() {
            if (this.selectedLinesField == null) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.selectedLinesField);
            }
        }
        
        public void setSelectedLines(System.Collections.ArrayList val) {
            this.selectedLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.selectedLinesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AddToLayoutOutput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject layoutWindowField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject layoutToplineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] layoutChildrenField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] conflictingLinesField;
        
        [System.Xml.Serialization.XmlElementAttribute("layoutWindow")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LayoutWindow {
            get {
                return this.layoutWindowField;
            }
            set {
                this.layoutWindowField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLayoutWindow() {
            return this.layoutWindowField;
        }
        
        public void setLayoutWindow(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.layoutWindowField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("layoutTopline")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LayoutTopline {
            get {
                return this.layoutToplineField;
            }
            set {
                this.layoutToplineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLayoutTopline() {
            return this.layoutToplineField;
        }
        
        public void setLayoutTopline(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.layoutToplineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("layoutChildren")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] LayoutChildren {
            get {
                return this.layoutChildrenField;
            }
            set {
                this.layoutChildrenField = value;
            }
        }
        
        public System.Collections.ArrayList getLayoutChildren() {
            if (this.layoutChildrenField == null) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.layoutChildrenField);
            }
        }
        
        public void setLayoutChildren(System.Collections.ArrayList val) {
            this.layoutChildrenField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.layoutChildrenField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conflictingLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ConflictingLines {
            get {
                return this.conflictingLinesField;
            }
            set {
                this.conflictingLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getConflictingLines() {
            if (this.conflictingLinesField == null) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.conflictingLinesField);
            }
        }
        
        public void setConflictingLines(System.Collections.ArrayList val) {
            this.conflictingLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.conflictingLinesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CadStructureState {
        
        private int structureTypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject windowField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] selectedLinesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="structureType")]
        public int StructureType {
            get {
                return this.structureTypeField;
            }
            set {
                this.structureTypeField = value;
            }
        }
        
        public int getStructureType() {
            return this.structureTypeField;
        }
        
        public void setStructureType(int val) {
            this.structureTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("window")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Window {
            get {
                return this.windowField;
            }
            set {
                this.windowField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getWindow() {
            return this.windowField;
        }
        
        public void setWindow(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.windowField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SelectedLines {
            get {
                return this.selectedLinesField;
            }
            set {
                this.selectedLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getSelectedLines() {
            if (this.selectedLinesField == null) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.selectedLinesField);
            }
        }
        
        public void setSelectedLines(System.Collections.ArrayList val) {
            this.selectedLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.selectedLinesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ColumnSet {
        
        private string tableField;
        
        private Column[] columnField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="table")]
        public string Table {
            get {
                return this.tableField;
            }
            set {
                this.tableField = value;
            }
        }
        
        public string getTable() {
            return this.tableField;
        }
        
        public void setTable(string val) {
            this.tableField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("column")]
        public Column[] Column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
            }
        }
        
        public System.Collections.ArrayList getColumn() {
            if (this.columnField == null) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.columnField);
            }
        }
        
        public void setColumn(System.Collections.ArrayList val) {
            this.columnField = new Column[val.Count];
            val.CopyTo(this.columnField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Column {
        
        private string nameField;
        
        private int widthField;
        
        private string datatypeField;
        
        private string tableField;
        
        private string logicalNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string getName() {
            return this.nameField;
        }
        
        public void setName(string val) {
            this.nameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="width")]
        public int Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        public int getWidth() {
            return this.widthField;
        }
        
        public void setWidth(int val) {
            this.widthField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datatype")]
        public string Datatype {
            get {
                return this.datatypeField;
            }
            set {
                this.datatypeField = value;
            }
        }
        
        public string getDatatype() {
            return this.datatypeField;
        }
        
        public void setDatatype(string val) {
            this.datatypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="table")]
        public string Table {
            get {
                return this.tableField;
            }
            set {
                this.tableField = value;
            }
        }
        
        public string getTable() {
            return this.tableField;
        }
        
        public void setTable(string val) {
            this.tableField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logicalName")]
        public string LogicalName {
            get {
                return this.logicalNameField;
            }
            set {
                this.logicalNameField = value;
            }
        }
        
        public string getLogicalName() {
            return this.logicalNameField;
        }
        
        public void setLogicalName(string val) {
            this.logicalNameField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Confilictingobject {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject conflictingbomlineField;
        
        private RowColumn pmmObjectField;
        
        [System.Xml.Serialization.XmlElementAttribute("conflictingbomline")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Conflictingbomline {
            get {
                return this.conflictingbomlineField;
            }
            set {
                this.conflictingbomlineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConflictingbomline() {
            return this.conflictingbomlineField;
        }
        
        public void setConflictingbomline(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.conflictingbomlineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pmmObject")]
        public RowColumn PmmObject {
            get {
                return this.pmmObjectField;
            }
            set {
                this.pmmObjectField = value;
            }
        }
        
        public RowColumn getPmmObject() {
            return this.pmmObjectField;
        }
        
        public void setPmmObject(RowColumn val) {
            this.pmmObjectField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreatePMMSCOInputInfo {
        
        private string clientIdField;
        
        private string scoNameField;
        
        private int scoTypeField;
        
        private string pmmServiceNameField;
        
        private string scoDescField;
        
        private string contextNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject plmxmlFileField;
        
        private PMMSCOInfo scoInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scoName")]
        public string ScoName {
            get {
                return this.scoNameField;
            }
            set {
                this.scoNameField = value;
            }
        }
        
        public string getScoName() {
            return this.scoNameField;
        }
        
        public void setScoName(string val) {
            this.scoNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scoType")]
        public int ScoType {
            get {
                return this.scoTypeField;
            }
            set {
                this.scoTypeField = value;
            }
        }
        
        public int getScoType() {
            return this.scoTypeField;
        }
        
        public void setScoType(int val) {
            this.scoTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="pmmServiceName")]
        public string PmmServiceName {
            get {
                return this.pmmServiceNameField;
            }
            set {
                this.pmmServiceNameField = value;
            }
        }
        
        public string getPmmServiceName() {
            return this.pmmServiceNameField;
        }
        
        public void setPmmServiceName(string val) {
            this.pmmServiceNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scoDesc")]
        public string ScoDesc {
            get {
                return this.scoDescField;
            }
            set {
                this.scoDescField = value;
            }
        }
        
        public string getScoDesc() {
            return this.scoDescField;
        }
        
        public void setScoDesc(string val) {
            this.scoDescField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="contextName")]
        public string ContextName {
            get {
                return this.contextNameField;
            }
            set {
                this.contextNameField = value;
            }
        }
        
        public string getContextName() {
            return this.contextNameField;
        }
        
        public void setContextName(string val) {
            this.contextNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("plmxmlFile")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PlmxmlFile {
            get {
                return this.plmxmlFileField;
            }
            set {
                this.plmxmlFileField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPlmxmlFile() {
            return this.plmxmlFileField;
        }
        
        public void setPlmxmlFile(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.plmxmlFileField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scoInfo")]
        public PMMSCOInfo ScoInfo {
            get {
                return this.scoInfoField;
            }
            set {
                this.scoInfoField = value;
            }
        }
        
        public PMMSCOInfo getScoInfo() {
            return this.scoInfoField;
        }
        
        public void setScoInfo(PMMSCOInfo val) {
            this.scoInfoField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreatePMMSCOInput {
        
        private CreatePMMSCOInputInfo[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public CreatePMMSCOInputInfo[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput() {
            if (this.inputField == null) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new CreatePMMSCOInputInfo[val.Count];
            val.CopyTo(this.inputField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreatePMMSCOOutputMap {
        
        private string keyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getValue() {
            return this.valueField;
        }
        
        public void setValue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.valueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreatePMMSCOResponse {
        
        private CreatePMMSCOOutputMap[] pmmscoOutputMapField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("pmmscoOutputMap")]
        public CreatePMMSCOOutputMap[] PmmscoOutputMap {
            get {
                return this.pmmscoOutputMapField;
            }
            set {
                this.pmmscoOutputMapField = value;
            }
        }
        
        public System.Collections.ArrayList getPmmscoOutputMap() {
            if (this.pmmscoOutputMapField == null) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.pmmscoOutputMapField);
            }
        }
        
        public void setPmmscoOutputMap(System.Collections.ArrayList val) {
            this.pmmscoOutputMapField = new CreatePMMSCOOutputMap[val.Count];
            val.CopyTo(this.pmmscoOutputMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetPLMXMLFromPMMSCORecipeInput {
        
        private PMMSCORecipeInputInfo[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public PMMSCORecipeInputInfo[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput() {
            if (this.inputField == null) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new PMMSCORecipeInputInfo[val.Count];
            val.CopyTo(this.inputField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetPLMXMLFromPMMSCORecipeResponse {
        
        private PMMSCOPLMXMLInfoMap[] pmmscoPlmxmlInfoMapField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("pmmscoPlmxmlInfoMap")]
        public PMMSCOPLMXMLInfoMap[] PmmscoPlmxmlInfoMap {
            get {
                return this.pmmscoPlmxmlInfoMapField;
            }
            set {
                this.pmmscoPlmxmlInfoMapField = value;
            }
        }
        
        public System.Collections.ArrayList getPmmscoPlmxmlInfoMap() {
            if (this.pmmscoPlmxmlInfoMapField == null) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.pmmscoPlmxmlInfoMapField);
            }
        }
        
        public void setPmmscoPlmxmlInfoMap(System.Collections.ArrayList val) {
            this.pmmscoPlmxmlInfoMapField = new PMMSCOPLMXMLInfoMap[val.Count];
            val.CopyTo(this.pmmscoPlmxmlInfoMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetPMMSCOInfoInput {
        
        private PMMSCOInfoInput[] pmmscoInputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("pmmscoInputs")]
        public PMMSCOInfoInput[] PmmscoInputs {
            get {
                return this.pmmscoInputsField;
            }
            set {
                this.pmmscoInputsField = value;
            }
        }
        
        public System.Collections.ArrayList getPmmscoInputs() {
            if (this.pmmscoInputsField == null) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.pmmscoInputsField);
            }
        }
        
        public void setPmmscoInputs(System.Collections.ArrayList val) {
            this.pmmscoInputsField = new PMMSCOInfoInput[val.Count];
            val.CopyTo(this.pmmscoInputsField);
        }
    }
}

#pragma warning disable 1591

namespace DraveLin {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PEDefaults")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PEDefaults : global::System.Data.DataSet {
        
        private OptionsDataTable tableOptions;

        private DefaultsDataTable tableDefaults;

        private TaskSettingsDataTable tableTaskSettings;

        private ColorsDataTable tableColors;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PEDefaults() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected PEDefaults(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["Options"] != null)) {
                    base.Tables.Add(new OptionsDataTable(ds.Tables["Options"]));
                }
                if ((ds.Tables["Defaults"] != null)) {
                    base.Tables.Add(new DefaultsDataTable(ds.Tables["Defaults"]));
                }
                if ((ds.Tables["TaskSettings"] != null)) {
                    base.Tables.Add(new TaskSettingsDataTable(ds.Tables["TaskSettings"]));
                }
                if ((ds.Tables["Colors"] != null)) {
                    base.Tables.Add(new ColorsDataTable(ds.Tables["Colors"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OptionsDataTable Options {
            get {
                return this.tableOptions;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DefaultsDataTable Defaults {
            get {
                return this.tableDefaults;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaskSettingsDataTable TaskSettings {
            get {
                return this.tableTaskSettings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ColorsDataTable Colors {
            get {
                return this.tableColors;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PEDefaults cln = ((PEDefaults)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Options"] != null)) {
                    base.Tables.Add(new OptionsDataTable(ds.Tables["Options"]));
                }
                if ((ds.Tables["Defaults"] != null)) {
                    base.Tables.Add(new DefaultsDataTable(ds.Tables["Defaults"]));
                }
                if ((ds.Tables["TaskSettings"] != null)) {
                    base.Tables.Add(new TaskSettingsDataTable(ds.Tables["TaskSettings"]));
                }
                if ((ds.Tables["Colors"] != null)) {
                    base.Tables.Add(new ColorsDataTable(ds.Tables["Colors"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableOptions = ((OptionsDataTable)(base.Tables["Options"]));
            if ((initTable == true)) {
                if ((this.tableOptions != null)) {
                    this.tableOptions.InitVars();
                }
            }
            this.tableDefaults = ((DefaultsDataTable)(base.Tables["Defaults"]));
            if ((initTable == true)) {
                if ((this.tableDefaults != null)) {
                    this.tableDefaults.InitVars();
                }
            }
            this.tableTaskSettings = ((TaskSettingsDataTable)(base.Tables["TaskSettings"]));
            if ((initTable == true)) {
                if ((this.tableTaskSettings != null)) {
                    this.tableTaskSettings.InitVars();
                }
            }
            this.tableColors = ((ColorsDataTable)(base.Tables["Colors"]));
            if ((initTable == true)) {
                if ((this.tableColors != null)) {
                    this.tableColors.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PEDefaults";
            this.Prefix = "";
            this.Namespace = "DraveLin";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableOptions = new OptionsDataTable();
            base.Tables.Add(this.tableOptions);
            this.tableDefaults = new DefaultsDataTable();
            base.Tables.Add(this.tableDefaults);
            this.tableTaskSettings = new TaskSettingsDataTable();
            base.Tables.Add(this.tableTaskSettings);
            this.tableColors = new ColorsDataTable();
            base.Tables.Add(this.tableColors);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOptions() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDefaults() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTaskSettings() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeColors() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            PEDefaults ds = new PEDefaults();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OptionsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnExcvStages;

            private global::System.Data.DataColumn columnPCSand;

            private global::System.Data.DataColumn columnPCEarth;

            private global::System.Data.DataColumn columnDPC;

            private global::System.Data.DataColumn columnBelowFloorPCCThickness;

            private global::System.Data.DataColumn columnPlinthProtection;

            private global::System.Data.DataColumn columnRFColumns;

            private global::System.Data.DataColumn columnRFBeams;

            private global::System.Data.DataColumn columnRFHBWall;

            private global::System.Data.DataColumn columnRFSillConcreate;

            private global::System.Data.DataColumn columnRFSlab;

            private global::System.Data.DataColumn columnRainWaterPipes;

            private global::System.Data.DataColumn columnDecimals;

            private global::System.Data.DataColumn columnTextSize;

            private global::System.Data.DataColumn columnSCD;

            private global::System.Data.DataColumn columnRFLintel;

            private global::System.Data.DataColumn columnRFSunshade;

            private global::System.Data.DataColumn columnRFRoof;

            private global::System.Data.DataColumn columnStairCase;

            private global::System.Data.DataColumn columnG0Enabled;

            private global::System.Data.DataColumn columnDatam;

            private global::System.Data.DataColumn columnFootings;

            private global::System.Data.DataColumn columnStdRaiserHt;

            private global::System.Data.DataColumn columnTreadWidth;

            private global::System.Data.DataColumn columnRFRamp;

            private global::System.Data.DataColumn columnRFDiaphragm;

            private global::System.Data.DataColumn columnDoor;

            private global::System.Data.DataColumn columnOpens;

            private global::System.Data.DataColumn columnEx;

            private global::System.Data.DataColumn columnColor;

            private global::System.Data.DataColumn columnScanR;

            private global::System.Data.DataColumn columnExCut;

            private global::System.Data.DataColumn columnFounCut;

            private global::System.Data.DataColumn columnFounFill;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OptionsDataTable() {
                this.TableName = "Options";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OptionsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected OptionsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExcvStagesColumn {
                get {
                    return this.columnExcvStages;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCSandColumn {
                get {
                    return this.columnPCSand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCEarthColumn {
                get {
                    return this.columnPCEarth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DPCColumn {
                get {
                    return this.columnDPC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BelowFloorPCCThicknessColumn {
                get {
                    return this.columnBelowFloorPCCThickness;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlinthProtectionColumn {
                get {
                    return this.columnPlinthProtection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFColumnsColumn {
                get {
                    return this.columnRFColumns;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFBeamsColumn {
                get {
                    return this.columnRFBeams;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFHBWallColumn {
                get {
                    return this.columnRFHBWall;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFSillConcreateColumn {
                get {
                    return this.columnRFSillConcreate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFSlabColumn {
                get {
                    return this.columnRFSlab;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RainWaterPipesColumn {
                get {
                    return this.columnRainWaterPipes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DecimalsColumn {
                get {
                    return this.columnDecimals;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextSizeColumn {
                get {
                    return this.columnTextSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCDColumn {
                get {
                    return this.columnSCD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFLintelColumn {
                get {
                    return this.columnRFLintel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFSunshadeColumn {
                get {
                    return this.columnRFSunshade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFRoofColumn {
                get {
                    return this.columnRFRoof;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StairCaseColumn {
                get {
                    return this.columnStairCase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G0EnabledColumn {
                get {
                    return this.columnG0Enabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatamColumn {
                get {
                    return this.columnDatam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FootingsColumn {
                get {
                    return this.columnFootings;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StdRaiserHtColumn {
                get {
                    return this.columnStdRaiserHt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TreadWidthColumn {
                get {
                    return this.columnTreadWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFRampColumn {
                get {
                    return this.columnRFRamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFDiaphragmColumn {
                get {
                    return this.columnRFDiaphragm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoorColumn {
                get {
                    return this.columnDoor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpensColumn {
                get {
                    return this.columnOpens;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExColumn {
                get {
                    return this.columnEx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColorColumn {
                get {
                    return this.columnColor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScanRColumn {
                get {
                    return this.columnScanR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExCutColumn {
                get {
                    return this.columnExCut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FounCutColumn {
                get {
                    return this.columnFounCut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FounFillColumn {
                get {
                    return this.columnFounFill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OptionsRow this[int index] {
                get {
                    return ((OptionsRow)(this.Rows[index]));
                }
            }
            
            public event OptionsRowChangeEventHandler OptionsRowChanging;
            
            public event OptionsRowChangeEventHandler OptionsRowChanged;
            
            public event OptionsRowChangeEventHandler OptionsRowDeleting;
            
            public event OptionsRowChangeEventHandler OptionsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOptionsRow(OptionsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OptionsRow AddOptionsRow(double ExcvStages, double PCSand, double PCEarth, double DPC, double BelowFloorPCCThickness, double PlinthProtection, double RFColumns, double RFBeams, double RFHBWall, double RFSillConcreate, double RFSlab, double RainWaterPipes, double Decimals, double TextSize, double SCD, double RFLintel, double RFSunshade, double RFRoof, double StairCase, bool G0Enabled, double Datam, double Footings, double StdRaiserHt, double TreadWidth, double RFRamp, double RFDiaphragm, double Door, double Opens, double Ex, string Color, double ScanR, double ExCut, double FounCut, double FounFill) {
                OptionsRow rowOptionsRow = ((OptionsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ExcvStages,
                        PCSand,
                        PCEarth,
                        DPC,
                        BelowFloorPCCThickness,
                        PlinthProtection,
                        RFColumns,
                        RFBeams,
                        RFHBWall,
                        RFSillConcreate,
                        RFSlab,
                        RainWaterPipes,
                        Decimals,
                        TextSize,
                        SCD,
                        RFLintel,
                        RFSunshade,
                        RFRoof,
                        StairCase,
                        G0Enabled,
                        Datam,
                        Footings,
                        StdRaiserHt,
                        TreadWidth,
                        RFRamp,
                        RFDiaphragm,
                        Door,
                        Opens,
                        Ex,
                        Color,
                        ScanR,
                        ExCut,
                        FounCut,
                        FounFill};
                rowOptionsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOptionsRow);
                return rowOptionsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OptionsDataTable cln = ((OptionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OptionsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnExcvStages = base.Columns["ExcvStages"];
                this.columnPCSand = base.Columns["PCSand"];
                this.columnPCEarth = base.Columns["PCEarth"];
                this.columnDPC = base.Columns["DPC"];
                this.columnBelowFloorPCCThickness = base.Columns["BelowFloorPCCThickness"];
                this.columnPlinthProtection = base.Columns["PlinthProtection"];
                this.columnRFColumns = base.Columns["RFColumns"];
                this.columnRFBeams = base.Columns["RFBeams"];
                this.columnRFHBWall = base.Columns["RFHBWall"];
                this.columnRFSillConcreate = base.Columns["RFSillConcreate"];
                this.columnRFSlab = base.Columns["RFSlab"];
                this.columnRainWaterPipes = base.Columns["RainWaterPipes"];
                this.columnDecimals = base.Columns["Decimals"];
                this.columnTextSize = base.Columns["TextSize"];
                this.columnSCD = base.Columns["SCD"];
                this.columnRFLintel = base.Columns["RFLintel"];
                this.columnRFSunshade = base.Columns["RFSunshade"];
                this.columnRFRoof = base.Columns["RFRoof"];
                this.columnStairCase = base.Columns["StairCase"];
                this.columnG0Enabled = base.Columns["G0Enabled"];
                this.columnDatam = base.Columns["Datam"];
                this.columnFootings = base.Columns["Footings"];
                this.columnStdRaiserHt = base.Columns["StdRaiserHt"];
                this.columnTreadWidth = base.Columns["TreadWidth"];
                this.columnRFRamp = base.Columns["RFRamp"];
                this.columnRFDiaphragm = base.Columns["RFDiaphragm"];
                this.columnDoor = base.Columns["Door"];
                this.columnOpens = base.Columns["Opens"];
                this.columnEx = base.Columns["Ex"];
                this.columnColor = base.Columns["Color"];
                this.columnScanR = base.Columns["ScanR"];
                this.columnExCut = base.Columns["ExCut"];
                this.columnFounCut = base.Columns["FounCut"];
                this.columnFounFill = base.Columns["FounFill"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnExcvStages = new global::System.Data.DataColumn("ExcvStages", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExcvStages);
                this.columnPCSand = new global::System.Data.DataColumn("PCSand", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCSand);
                this.columnPCEarth = new global::System.Data.DataColumn("PCEarth", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCEarth);
                this.columnDPC = new global::System.Data.DataColumn("DPC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDPC);
                this.columnBelowFloorPCCThickness = new global::System.Data.DataColumn("BelowFloorPCCThickness", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelowFloorPCCThickness);
                this.columnPlinthProtection = new global::System.Data.DataColumn("PlinthProtection", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlinthProtection);
                this.columnRFColumns = new global::System.Data.DataColumn("RFColumns", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRFColumns);
                this.columnRFBeams = new global::System.Data.DataColumn("RFBeams", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRFBeams);
                this.columnRFHBWall = new global::System.Data.DataColumn("RFHBWall", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRFHBWall);
                this.columnRFSillConcreate = new global::System.Data.DataColumn("RFSillConcreate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRFSillConcreate);
                this.columnRFSlab = new global::System.Data.DataColumn("RFSlab", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRFSlab);
                this.columnRainWaterPipes = new global::System.Data.DataColumn("RainWaterPipes", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRainWaterPipes);
                this.columnDecimals = new global::System.Data.DataColumn("Decimals", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimals);
                this.columnTextSize = new global::System.Data.DataColumn("TextSize", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextSize);
                this.columnSCD = new global::System.Data.DataColumn("SCD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCD);
                this.columnRFLintel = new global::System.Data.DataColumn("RFLintel", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRFLintel);
                this.columnRFSunshade = new global::System.Data.DataColumn("RFSunshade", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRFSunshade);
                this.columnRFRoof = new global::System.Data.DataColumn("RFRoof", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRFRoof);
                this.columnStairCase = new global::System.Data.DataColumn("StairCase", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStairCase);
                this.columnG0Enabled = new global::System.Data.DataColumn("G0Enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG0Enabled);
                this.columnDatam = new global::System.Data.DataColumn("Datam", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatam);
                this.columnFootings = new global::System.Data.DataColumn("Footings", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFootings);
                this.columnStdRaiserHt = new global::System.Data.DataColumn("StdRaiserHt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdRaiserHt);
                this.columnTreadWidth = new global::System.Data.DataColumn("TreadWidth", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTreadWidth);
                this.columnRFRamp = new global::System.Data.DataColumn("RFRamp", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRFRamp);
                this.columnRFDiaphragm = new global::System.Data.DataColumn("RFDiaphragm", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRFDiaphragm);
                this.columnDoor = new global::System.Data.DataColumn("Door", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoor);
                this.columnOpens = new global::System.Data.DataColumn("Opens", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpens);
                this.columnEx = new global::System.Data.DataColumn("Ex", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEx);
                this.columnColor = new global::System.Data.DataColumn("Color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColor);
                this.columnScanR = new global::System.Data.DataColumn("ScanR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScanR);
                this.columnExCut = new global::System.Data.DataColumn("ExCut", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExCut);
                this.columnFounCut = new global::System.Data.DataColumn("FounCut", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFounCut);
                this.columnFounFill = new global::System.Data.DataColumn("FounFill", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFounFill);
                this.columnSCD.Caption = "Site Clearence Depth";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OptionsRow NewOptionsRow() {
                return ((OptionsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OptionsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OptionsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OptionsRowChanged != null)) {
                    this.OptionsRowChanged(this, new OptionsRowChangeEvent(((OptionsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OptionsRowChanging != null)) {
                    this.OptionsRowChanging(this, new OptionsRowChangeEvent(((OptionsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OptionsRowDeleted != null)) {
                    this.OptionsRowDeleted(this, new OptionsRowChangeEvent(((OptionsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OptionsRowDeleting != null)) {
                    this.OptionsRowDeleting(this, new OptionsRowChangeEvent(((OptionsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOptionsRow(OptionsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                PEDefaults ds = new PEDefaults();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "OptionsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DefaultsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnColH;

            private global::System.Data.DataColumn columnBeamH;

            private global::System.Data.DataColumn columnBaemT;

            private global::System.Data.DataColumn columnWallT;

            private global::System.Data.DataColumn columnSlabT;

            private global::System.Data.DataColumn columnOX;

            private global::System.Data.DataColumn columnOY;

            private global::System.Data.DataColumn columnOW;

            private global::System.Data.DataColumn columnOH;

            private global::System.Data.DataColumn columnLH;

            private global::System.Data.DataColumn columnLT;

            private global::System.Data.DataColumn columnLLO;

            private global::System.Data.DataColumn columnLRO;

            private global::System.Data.DataColumn columnSP;

            private global::System.Data.DataColumn columnSST;

            private global::System.Data.DataColumn columnSET;

            private global::System.Data.DataColumn columnFW;

            private global::System.Data.DataColumn columnWSW;

            private global::System.Data.DataColumn columnWST;

            private global::System.Data.DataColumn columnLW;

            private global::System.Data.DataColumn columnRZR;

            private global::System.Data.DataColumn columnTRD;

            private global::System.Data.DataColumn columnPCCHt;

            private global::System.Data.DataColumn columnFHt;

            private global::System.Data.DataColumn columnFOfset;

            private global::System.Data.DataColumn columnFLvl;

            private global::System.Data.DataColumn columnPLvl;

            private global::System.Data.DataColumn columnRRHt;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DefaultsDataTable() {
                this.TableName = "Defaults";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DefaultsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DefaultsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColHColumn {
                get {
                    return this.columnColH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeamHColumn {
                get {
                    return this.columnBeamH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaemTColumn {
                get {
                    return this.columnBaemT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WallTColumn {
                get {
                    return this.columnWallT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlabTColumn {
                get {
                    return this.columnSlabT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OXColumn {
                get {
                    return this.columnOX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OYColumn {
                get {
                    return this.columnOY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OWColumn {
                get {
                    return this.columnOW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OHColumn {
                get {
                    return this.columnOH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LHColumn {
                get {
                    return this.columnLH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LTColumn {
                get {
                    return this.columnLT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LLOColumn {
                get {
                    return this.columnLLO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LROColumn {
                get {
                    return this.columnLRO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPColumn {
                get {
                    return this.columnSP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSTColumn {
                get {
                    return this.columnSST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SETColumn {
                get {
                    return this.columnSET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FWColumn {
                get {
                    return this.columnFW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WSWColumn {
                get {
                    return this.columnWSW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WSTColumn {
                get {
                    return this.columnWST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LWColumn {
                get {
                    return this.columnLW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RZRColumn {
                get {
                    return this.columnRZR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRDColumn {
                get {
                    return this.columnTRD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCCHtColumn {
                get {
                    return this.columnPCCHt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FHtColumn {
                get {
                    return this.columnFHt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FOfsetColumn {
                get {
                    return this.columnFOfset;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FLvlColumn {
                get {
                    return this.columnFLvl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLvlColumn {
                get {
                    return this.columnPLvl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RRHtColumn {
                get {
                    return this.columnRRHt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DefaultsRow this[int index] {
                get {
                    return ((DefaultsRow)(this.Rows[index]));
                }
            }
            
            public event DefaultsRowChangeEventHandler DefaultsRowChanging;
            
            public event DefaultsRowChangeEventHandler DefaultsRowChanged;
            
            public event DefaultsRowChangeEventHandler DefaultsRowDeleting;
            
            public event DefaultsRowChangeEventHandler DefaultsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDefaultsRow(DefaultsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DefaultsRow AddDefaultsRow(double ColH, double BeamH, double BaemT, double WallT, double SlabT, double OX, double OY, double OW, double OH, double LH, double LT, double LLO, double LRO, double SP, double SST, double SET, double FW, double WSW, double WST, double LW, double RZR, double TRD, double PCCHt, double FHt, double FOfset, double FLvl, double PLvl, double RRHt) {
                DefaultsRow rowDefaultsRow = ((DefaultsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ColH,
                        BeamH,
                        BaemT,
                        WallT,
                        SlabT,
                        OX,
                        OY,
                        OW,
                        OH,
                        LH,
                        LT,
                        LLO,
                        LRO,
                        SP,
                        SST,
                        SET,
                        FW,
                        WSW,
                        WST,
                        LW,
                        RZR,
                        TRD,
                        PCCHt,
                        FHt,
                        FOfset,
                        FLvl,
                        PLvl,
                        RRHt};
                rowDefaultsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDefaultsRow);
                return rowDefaultsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DefaultsDataTable cln = ((DefaultsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DefaultsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnColH = base.Columns["ColH"];
                this.columnBeamH = base.Columns["BeamH"];
                this.columnBaemT = base.Columns["BaemT"];
                this.columnWallT = base.Columns["WallT"];
                this.columnSlabT = base.Columns["SlabT"];
                this.columnOX = base.Columns["OX"];
                this.columnOY = base.Columns["OY"];
                this.columnOW = base.Columns["OW"];
                this.columnOH = base.Columns["OH"];
                this.columnLH = base.Columns["LH"];
                this.columnLT = base.Columns["LT"];
                this.columnLLO = base.Columns["LLO"];
                this.columnLRO = base.Columns["LRO"];
                this.columnSP = base.Columns["SP"];
                this.columnSST = base.Columns["SST"];
                this.columnSET = base.Columns["SET"];
                this.columnFW = base.Columns["FW"];
                this.columnWSW = base.Columns["WSW"];
                this.columnWST = base.Columns["WST"];
                this.columnLW = base.Columns["LW"];
                this.columnRZR = base.Columns["RZR"];
                this.columnTRD = base.Columns["TRD"];
                this.columnPCCHt = base.Columns["PCCHt"];
                this.columnFHt = base.Columns["FHt"];
                this.columnFOfset = base.Columns["FOfset"];
                this.columnFLvl = base.Columns["FLvl"];
                this.columnPLvl = base.Columns["PLvl"];
                this.columnRRHt = base.Columns["RRHt"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnColH = new global::System.Data.DataColumn("ColH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColH);
                this.columnBeamH = new global::System.Data.DataColumn("BeamH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeamH);
                this.columnBaemT = new global::System.Data.DataColumn("BaemT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaemT);
                this.columnWallT = new global::System.Data.DataColumn("WallT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWallT);
                this.columnSlabT = new global::System.Data.DataColumn("SlabT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlabT);
                this.columnOX = new global::System.Data.DataColumn("OX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOX);
                this.columnOY = new global::System.Data.DataColumn("OY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOY);
                this.columnOW = new global::System.Data.DataColumn("OW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOW);
                this.columnOH = new global::System.Data.DataColumn("OH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOH);
                this.columnLH = new global::System.Data.DataColumn("LH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLH);
                this.columnLT = new global::System.Data.DataColumn("LT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLT);
                this.columnLLO = new global::System.Data.DataColumn("LLO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLO);
                this.columnLRO = new global::System.Data.DataColumn("LRO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRO);
                this.columnSP = new global::System.Data.DataColumn("SP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSP);
                this.columnSST = new global::System.Data.DataColumn("SST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSST);
                this.columnSET = new global::System.Data.DataColumn("SET", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSET);
                this.columnFW = new global::System.Data.DataColumn("FW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFW);
                this.columnWSW = new global::System.Data.DataColumn("WSW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSW);
                this.columnWST = new global::System.Data.DataColumn("WST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWST);
                this.columnLW = new global::System.Data.DataColumn("LW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLW);
                this.columnRZR = new global::System.Data.DataColumn("RZR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRZR);
                this.columnTRD = new global::System.Data.DataColumn("TRD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRD);
                this.columnPCCHt = new global::System.Data.DataColumn("PCCHt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCCHt);
                this.columnFHt = new global::System.Data.DataColumn("FHt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFHt);
                this.columnFOfset = new global::System.Data.DataColumn("FOfset", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOfset);
                this.columnFLvl = new global::System.Data.DataColumn("FLvl", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLvl);
                this.columnPLvl = new global::System.Data.DataColumn("PLvl", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLvl);
                this.columnRRHt = new global::System.Data.DataColumn("RRHt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRRHt);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DefaultsRow NewDefaultsRow() {
                return ((DefaultsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DefaultsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DefaultsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DefaultsRowChanged != null)) {
                    this.DefaultsRowChanged(this, new DefaultsRowChangeEvent(((DefaultsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DefaultsRowChanging != null)) {
                    this.DefaultsRowChanging(this, new DefaultsRowChangeEvent(((DefaultsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DefaultsRowDeleted != null)) {
                    this.DefaultsRowDeleted(this, new DefaultsRowChangeEvent(((DefaultsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DefaultsRowDeleting != null)) {
                    this.DefaultsRowDeleting(this, new DefaultsRowChangeEvent(((DefaultsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDefaultsRow(DefaultsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                PEDefaults ds = new PEDefaults();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DefaultsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TaskSettingsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnItem;

            private global::System.Data.DataColumn columnAbsId;

            private global::System.Data.DataColumn columnTmp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskSettingsDataTable() {
                this.TableName = "TaskSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskSettingsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TaskSettingsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbsIdColumn {
                get {
                    return this.columnAbsId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TmpColumn {
                get {
                    return this.columnTmp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskSettingsRow this[int index] {
                get {
                    return ((TaskSettingsRow)(this.Rows[index]));
                }
            }
            
            public event TaskSettingsRowChangeEventHandler TaskSettingsRowChanging;
            
            public event TaskSettingsRowChangeEventHandler TaskSettingsRowChanged;
            
            public event TaskSettingsRowChangeEventHandler TaskSettingsRowDeleting;
            
            public event TaskSettingsRowChangeEventHandler TaskSettingsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaskSettingsRow(TaskSettingsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskSettingsRow AddTaskSettingsRow(string Item, int AbsId, string Tmp) {
                TaskSettingsRow rowTaskSettingsRow = ((TaskSettingsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Item,
                        AbsId,
                        Tmp};
                rowTaskSettingsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTaskSettingsRow);
                return rowTaskSettingsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaskSettingsDataTable cln = ((TaskSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaskSettingsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnItem = base.Columns["Item"];
                this.columnAbsId = base.Columns["AbsId"];
                this.columnTmp = base.Columns["Tmp"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Item");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ItemColumn");
                this.columnItem.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnItem");
                this.columnItem.ExtendedProperties.Add("Generator_UserColumnName", "Item");
                base.Columns.Add(this.columnItem);
                this.columnAbsId = new global::System.Data.DataColumn("AbsId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsId);
                this.columnTmp = new global::System.Data.DataColumn("Tmp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTmp);
                this.columnId.AutoIncrement = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskSettingsRow NewTaskSettingsRow() {
                return ((TaskSettingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaskSettingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaskSettingsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaskSettingsRowChanged != null)) {
                    this.TaskSettingsRowChanged(this, new TaskSettingsRowChangeEvent(((TaskSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaskSettingsRowChanging != null)) {
                    this.TaskSettingsRowChanging(this, new TaskSettingsRowChangeEvent(((TaskSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaskSettingsRowDeleted != null)) {
                    this.TaskSettingsRowDeleted(this, new TaskSettingsRowChangeEvent(((TaskSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaskSettingsRowDeleting != null)) {
                    this.TaskSettingsRowDeleting(this, new TaskSettingsRowChangeEvent(((TaskSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTaskSettingsRow(TaskSettingsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                PEDefaults ds = new PEDefaults();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TaskSettingsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ColorsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCR;

            private global::System.Data.DataColumn columnCG;

            private global::System.Data.DataColumn columnCB;

            private global::System.Data.DataColumn columnWR;

            private global::System.Data.DataColumn columnWG;

            private global::System.Data.DataColumn columnWB;

            private global::System.Data.DataColumn columnBR;

            private global::System.Data.DataColumn columnBG;

            private global::System.Data.DataColumn columnBB;

            private global::System.Data.DataColumn columnSR;

            private global::System.Data.DataColumn columnSG;

            private global::System.Data.DataColumn columnSB;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ColorsDataTable() {
                this.TableName = "Colors";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ColorsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ColorsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CRColumn {
                get {
                    return this.columnCR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGColumn {
                get {
                    return this.columnCG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CBColumn {
                get {
                    return this.columnCB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRColumn {
                get {
                    return this.columnWR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WGColumn {
                get {
                    return this.columnWG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WBColumn {
                get {
                    return this.columnWB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BRColumn {
                get {
                    return this.columnBR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BGColumn {
                get {
                    return this.columnBG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BBColumn {
                get {
                    return this.columnBB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SRColumn {
                get {
                    return this.columnSR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SGColumn {
                get {
                    return this.columnSG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SBColumn {
                get {
                    return this.columnSB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ColorsRow this[int index] {
                get {
                    return ((ColorsRow)(this.Rows[index]));
                }
            }
            
            public event ColorsRowChangeEventHandler ColorsRowChanging;
            
            public event ColorsRowChangeEventHandler ColorsRowChanged;
            
            public event ColorsRowChangeEventHandler ColorsRowDeleting;
            
            public event ColorsRowChangeEventHandler ColorsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddColorsRow(ColorsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ColorsRow AddColorsRow(int CR, int CG, int CB, int WR, int WG, int WB, int BR, int BG, int BB, int SR, int SG, int SB) {
                ColorsRow rowColorsRow = ((ColorsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CR,
                        CG,
                        CB,
                        WR,
                        WG,
                        WB,
                        BR,
                        BG,
                        BB,
                        SR,
                        SG,
                        SB};
                rowColorsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowColorsRow);
                return rowColorsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ColorsDataTable cln = ((ColorsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ColorsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCR = base.Columns["CR"];
                this.columnCG = base.Columns["CG"];
                this.columnCB = base.Columns["CB"];
                this.columnWR = base.Columns["WR"];
                this.columnWG = base.Columns["WG"];
                this.columnWB = base.Columns["WB"];
                this.columnBR = base.Columns["BR"];
                this.columnBG = base.Columns["BG"];
                this.columnBB = base.Columns["BB"];
                this.columnSR = base.Columns["SR"];
                this.columnSG = base.Columns["SG"];
                this.columnSB = base.Columns["SB"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCR = new global::System.Data.DataColumn("CR", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCR);
                this.columnCG = new global::System.Data.DataColumn("CG", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCG);
                this.columnCB = new global::System.Data.DataColumn("CB", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCB);
                this.columnWR = new global::System.Data.DataColumn("WR", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWR);
                this.columnWG = new global::System.Data.DataColumn("WG", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWG);
                this.columnWB = new global::System.Data.DataColumn("WB", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWB);
                this.columnBR = new global::System.Data.DataColumn("BR", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBR);
                this.columnBG = new global::System.Data.DataColumn("BG", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBG);
                this.columnBB = new global::System.Data.DataColumn("BB", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBB);
                this.columnSR = new global::System.Data.DataColumn("SR", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSR);
                this.columnSG = new global::System.Data.DataColumn("SG", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSG);
                this.columnSB = new global::System.Data.DataColumn("SB", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ColorsRow NewColorsRow() {
                return ((ColorsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ColorsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ColorsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ColorsRowChanged != null)) {
                    this.ColorsRowChanged(this, new ColorsRowChangeEvent(((ColorsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ColorsRowChanging != null)) {
                    this.ColorsRowChanging(this, new ColorsRowChangeEvent(((ColorsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ColorsRowDeleted != null)) {
                    this.ColorsRowDeleted(this, new ColorsRowChangeEvent(((ColorsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ColorsRowDeleting != null)) {
                    this.ColorsRowDeleting(this, new ColorsRowChangeEvent(((ColorsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveColorsRow(ColorsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                PEDefaults ds = new PEDefaults();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ColorsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OptionsRow : global::System.Data.DataRow {
            
            private OptionsDataTable tableOptions;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OptionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOptions = ((OptionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ExcvStages {
                get {
                    try {
                        return ((double)(this[this.tableOptions.ExcvStagesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExcvStages\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.ExcvStagesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PCSand {
                get {
                    try {
                        return ((double)(this[this.tableOptions.PCSandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCSand\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.PCSandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PCEarth {
                get {
                    try {
                        return ((double)(this[this.tableOptions.PCEarthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCEarth\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.PCEarthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DPC {
                get {
                    try {
                        return ((double)(this[this.tableOptions.DPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DPC\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.DPCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BelowFloorPCCThickness {
                get {
                    try {
                        return ((double)(this[this.tableOptions.BelowFloorPCCThicknessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BelowFloorPCCThickness\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.BelowFloorPCCThicknessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PlinthProtection {
                get {
                    try {
                        return ((double)(this[this.tableOptions.PlinthProtectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlinthProtection\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.PlinthProtectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RFColumns {
                get {
                    try {
                        return ((double)(this[this.tableOptions.RFColumnsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RFColumns\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.RFColumnsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RFBeams {
                get {
                    try {
                        return ((double)(this[this.tableOptions.RFBeamsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RFBeams\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.RFBeamsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RFHBWall {
                get {
                    try {
                        return ((double)(this[this.tableOptions.RFHBWallColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RFHBWall\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.RFHBWallColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RFSillConcreate {
                get {
                    try {
                        return ((double)(this[this.tableOptions.RFSillConcreateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RFSillConcreate\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.RFSillConcreateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RFSlab {
                get {
                    try {
                        return ((double)(this[this.tableOptions.RFSlabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RFSlab\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.RFSlabColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RainWaterPipes {
                get {
                    try {
                        return ((double)(this[this.tableOptions.RainWaterPipesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RainWaterPipes\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.RainWaterPipesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Decimals {
                get {
                    try {
                        return ((double)(this[this.tableOptions.DecimalsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Decimals\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.DecimalsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TextSize {
                get {
                    try {
                        return ((double)(this[this.tableOptions.TextSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextSize\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.TextSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SCD {
                get {
                    try {
                        return ((double)(this[this.tableOptions.SCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCD\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.SCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RFLintel {
                get {
                    try {
                        return ((double)(this[this.tableOptions.RFLintelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RFLintel\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.RFLintelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RFSunshade {
                get {
                    try {
                        return ((double)(this[this.tableOptions.RFSunshadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RFSunshade\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.RFSunshadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RFRoof {
                get {
                    try {
                        return ((double)(this[this.tableOptions.RFRoofColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RFRoof\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.RFRoofColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double StairCase {
                get {
                    try {
                        return ((double)(this[this.tableOptions.StairCaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StairCase\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.StairCaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool G0Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableOptions.G0EnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'G0Enabled\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.G0EnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Datam {
                get {
                    try {
                        return ((double)(this[this.tableOptions.DatamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Datam\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.DatamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Footings {
                get {
                    try {
                        return ((double)(this[this.tableOptions.FootingsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Footings\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.FootingsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double StdRaiserHt {
                get {
                    try {
                        return ((double)(this[this.tableOptions.StdRaiserHtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StdRaiserHt\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.StdRaiserHtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TreadWidth {
                get {
                    try {
                        return ((double)(this[this.tableOptions.TreadWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TreadWidth\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.TreadWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RFRamp {
                get {
                    try {
                        return ((double)(this[this.tableOptions.RFRampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RFRamp\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.RFRampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RFDiaphragm {
                get {
                    try {
                        return ((double)(this[this.tableOptions.RFDiaphragmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RFDiaphragm\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.RFDiaphragmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Door {
                get {
                    try {
                        return ((double)(this[this.tableOptions.DoorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Door\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.DoorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Opens {
                get {
                    try {
                        return ((double)(this[this.tableOptions.OpensColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Opens\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.OpensColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ex {
                get {
                    try {
                        return ((double)(this[this.tableOptions.ExColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ex\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.ExColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Color {
                get {
                    try {
                        return ((string)(this[this.tableOptions.ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Color\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.ColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ScanR {
                get {
                    try {
                        return ((double)(this[this.tableOptions.ScanRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScanR\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.ScanRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ExCut {
                get {
                    try {
                        return ((double)(this[this.tableOptions.ExCutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExCut\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.ExCutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FounCut {
                get {
                    try {
                        return ((double)(this[this.tableOptions.FounCutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FounCut\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.FounCutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FounFill {
                get {
                    try {
                        return ((double)(this[this.tableOptions.FounFillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FounFill\' in table \'Options\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOptions.FounFillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExcvStagesNull() {
                return this.IsNull(this.tableOptions.ExcvStagesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExcvStagesNull() {
                this[this.tableOptions.ExcvStagesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCSandNull() {
                return this.IsNull(this.tableOptions.PCSandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCSandNull() {
                this[this.tableOptions.PCSandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCEarthNull() {
                return this.IsNull(this.tableOptions.PCEarthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCEarthNull() {
                this[this.tableOptions.PCEarthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDPCNull() {
                return this.IsNull(this.tableOptions.DPCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDPCNull() {
                this[this.tableOptions.DPCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBelowFloorPCCThicknessNull() {
                return this.IsNull(this.tableOptions.BelowFloorPCCThicknessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBelowFloorPCCThicknessNull() {
                this[this.tableOptions.BelowFloorPCCThicknessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlinthProtectionNull() {
                return this.IsNull(this.tableOptions.PlinthProtectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlinthProtectionNull() {
                this[this.tableOptions.PlinthProtectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFColumnsNull() {
                return this.IsNull(this.tableOptions.RFColumnsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFColumnsNull() {
                this[this.tableOptions.RFColumnsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFBeamsNull() {
                return this.IsNull(this.tableOptions.RFBeamsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFBeamsNull() {
                this[this.tableOptions.RFBeamsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFHBWallNull() {
                return this.IsNull(this.tableOptions.RFHBWallColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFHBWallNull() {
                this[this.tableOptions.RFHBWallColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFSillConcreateNull() {
                return this.IsNull(this.tableOptions.RFSillConcreateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFSillConcreateNull() {
                this[this.tableOptions.RFSillConcreateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFSlabNull() {
                return this.IsNull(this.tableOptions.RFSlabColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFSlabNull() {
                this[this.tableOptions.RFSlabColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRainWaterPipesNull() {
                return this.IsNull(this.tableOptions.RainWaterPipesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRainWaterPipesNull() {
                this[this.tableOptions.RainWaterPipesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecimalsNull() {
                return this.IsNull(this.tableOptions.DecimalsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecimalsNull() {
                this[this.tableOptions.DecimalsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextSizeNull() {
                return this.IsNull(this.tableOptions.TextSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextSizeNull() {
                this[this.tableOptions.TextSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCDNull() {
                return this.IsNull(this.tableOptions.SCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCDNull() {
                this[this.tableOptions.SCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFLintelNull() {
                return this.IsNull(this.tableOptions.RFLintelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFLintelNull() {
                this[this.tableOptions.RFLintelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFSunshadeNull() {
                return this.IsNull(this.tableOptions.RFSunshadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFSunshadeNull() {
                this[this.tableOptions.RFSunshadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFRoofNull() {
                return this.IsNull(this.tableOptions.RFRoofColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFRoofNull() {
                this[this.tableOptions.RFRoofColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStairCaseNull() {
                return this.IsNull(this.tableOptions.StairCaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStairCaseNull() {
                this[this.tableOptions.StairCaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsG0EnabledNull() {
                return this.IsNull(this.tableOptions.G0EnabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetG0EnabledNull() {
                this[this.tableOptions.G0EnabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatamNull() {
                return this.IsNull(this.tableOptions.DatamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatamNull() {
                this[this.tableOptions.DatamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFootingsNull() {
                return this.IsNull(this.tableOptions.FootingsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFootingsNull() {
                this[this.tableOptions.FootingsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStdRaiserHtNull() {
                return this.IsNull(this.tableOptions.StdRaiserHtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStdRaiserHtNull() {
                this[this.tableOptions.StdRaiserHtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTreadWidthNull() {
                return this.IsNull(this.tableOptions.TreadWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTreadWidthNull() {
                this[this.tableOptions.TreadWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFRampNull() {
                return this.IsNull(this.tableOptions.RFRampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFRampNull() {
                this[this.tableOptions.RFRampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFDiaphragmNull() {
                return this.IsNull(this.tableOptions.RFDiaphragmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFDiaphragmNull() {
                this[this.tableOptions.RFDiaphragmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoorNull() {
                return this.IsNull(this.tableOptions.DoorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoorNull() {
                this[this.tableOptions.DoorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpensNull() {
                return this.IsNull(this.tableOptions.OpensColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpensNull() {
                this[this.tableOptions.OpensColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExNull() {
                return this.IsNull(this.tableOptions.ExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExNull() {
                this[this.tableOptions.ExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColorNull() {
                return this.IsNull(this.tableOptions.ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColorNull() {
                this[this.tableOptions.ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScanRNull() {
                return this.IsNull(this.tableOptions.ScanRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScanRNull() {
                this[this.tableOptions.ScanRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExCutNull() {
                return this.IsNull(this.tableOptions.ExCutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExCutNull() {
                this[this.tableOptions.ExCutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFounCutNull() {
                return this.IsNull(this.tableOptions.FounCutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFounCutNull() {
                this[this.tableOptions.FounCutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFounFillNull() {
                return this.IsNull(this.tableOptions.FounFillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFounFillNull() {
                this[this.tableOptions.FounFillColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DefaultsRow : global::System.Data.DataRow {
            
            private DefaultsDataTable tableDefaults;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DefaultsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDefaults = ((DefaultsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ColH {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.ColHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ColH\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.ColHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BeamH {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.BeamHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeamH\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.BeamHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BaemT {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.BaemTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaemT\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.BaemTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WallT {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.WallTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WallT\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.WallTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SlabT {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.SlabTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SlabT\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.SlabTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OX {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.OXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OX\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.OXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OY {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.OYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OY\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.OYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OW {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.OWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OW\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.OWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OH {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.OHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OH\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.OHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LH {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.LHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LH\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.LHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LT {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.LTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LT\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.LTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LLO {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.LLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LLO\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.LLOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LRO {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.LROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LRO\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.LROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SP {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.SPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SP\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.SPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SST {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.SSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SST\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.SSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SET {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.SETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SET\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.SETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FW {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.FWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FW\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.FWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WSW {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.WSWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WSW\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.WSWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WST {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.WSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WST\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.WSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LW {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.LWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LW\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.LWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RZR {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.RZRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RZR\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.RZRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TRD {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.TRDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRD\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.TRDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PCCHt {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.PCCHtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCCHt\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.PCCHtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FHt {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.FHtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FHt\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.FHtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FOfset {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.FOfsetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FOfset\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.FOfsetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FLvl {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.FLvlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FLvl\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.FLvlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PLvl {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.PLvlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLvl\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.PLvlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RRHt {
                get {
                    try {
                        return ((double)(this[this.tableDefaults.RRHtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RRHt\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.RRHtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColHNull() {
                return this.IsNull(this.tableDefaults.ColHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColHNull() {
                this[this.tableDefaults.ColHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeamHNull() {
                return this.IsNull(this.tableDefaults.BeamHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeamHNull() {
                this[this.tableDefaults.BeamHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaemTNull() {
                return this.IsNull(this.tableDefaults.BaemTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaemTNull() {
                this[this.tableDefaults.BaemTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWallTNull() {
                return this.IsNull(this.tableDefaults.WallTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWallTNull() {
                this[this.tableDefaults.WallTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSlabTNull() {
                return this.IsNull(this.tableDefaults.SlabTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSlabTNull() {
                this[this.tableDefaults.SlabTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOXNull() {
                return this.IsNull(this.tableDefaults.OXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOXNull() {
                this[this.tableDefaults.OXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOYNull() {
                return this.IsNull(this.tableDefaults.OYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOYNull() {
                this[this.tableDefaults.OYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNull() {
                return this.IsNull(this.tableDefaults.OWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNull() {
                this[this.tableDefaults.OWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOHNull() {
                return this.IsNull(this.tableDefaults.OHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOHNull() {
                this[this.tableDefaults.OHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLHNull() {
                return this.IsNull(this.tableDefaults.LHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLHNull() {
                this[this.tableDefaults.LHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTNull() {
                return this.IsNull(this.tableDefaults.LTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTNull() {
                this[this.tableDefaults.LTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLLONull() {
                return this.IsNull(this.tableDefaults.LLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLLONull() {
                this[this.tableDefaults.LLOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLRONull() {
                return this.IsNull(this.tableDefaults.LROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLRONull() {
                this[this.tableDefaults.LROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPNull() {
                return this.IsNull(this.tableDefaults.SPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPNull() {
                this[this.tableDefaults.SPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSTNull() {
                return this.IsNull(this.tableDefaults.SSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSTNull() {
                this[this.tableDefaults.SSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETNull() {
                return this.IsNull(this.tableDefaults.SETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETNull() {
                this[this.tableDefaults.SETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFWNull() {
                return this.IsNull(this.tableDefaults.FWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFWNull() {
                this[this.tableDefaults.FWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSWNull() {
                return this.IsNull(this.tableDefaults.WSWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSWNull() {
                this[this.tableDefaults.WSWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSTNull() {
                return this.IsNull(this.tableDefaults.WSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSTNull() {
                this[this.tableDefaults.WSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLWNull() {
                return this.IsNull(this.tableDefaults.LWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLWNull() {
                this[this.tableDefaults.LWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRZRNull() {
                return this.IsNull(this.tableDefaults.RZRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRZRNull() {
                this[this.tableDefaults.RZRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRDNull() {
                return this.IsNull(this.tableDefaults.TRDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRDNull() {
                this[this.tableDefaults.TRDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCCHtNull() {
                return this.IsNull(this.tableDefaults.PCCHtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCCHtNull() {
                this[this.tableDefaults.PCCHtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFHtNull() {
                return this.IsNull(this.tableDefaults.FHtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFHtNull() {
                this[this.tableDefaults.FHtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOfsetNull() {
                return this.IsNull(this.tableDefaults.FOfsetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOfsetNull() {
                this[this.tableDefaults.FOfsetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFLvlNull() {
                return this.IsNull(this.tableDefaults.FLvlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFLvlNull() {
                this[this.tableDefaults.FLvlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLvlNull() {
                return this.IsNull(this.tableDefaults.PLvlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLvlNull() {
                this[this.tableDefaults.PLvlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRRHtNull() {
                return this.IsNull(this.tableDefaults.RRHtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRRHtNull() {
                this[this.tableDefaults.RRHtColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TaskSettingsRow : global::System.Data.DataRow {
            
            private TaskSettingsDataTable tableTaskSettings;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaskSettings = ((TaskSettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try {
                        return ((int)(this[this.tableTaskSettings.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'TaskSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskSettings.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Item {
                get {
                    try {
                        return ((string)(this[this.tableTaskSettings.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'TaskSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskSettings.ItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AbsId {
                get {
                    try {
                        return ((int)(this[this.tableTaskSettings.AbsIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsId\' in table \'TaskSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskSettings.AbsIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tmp {
                get {
                    try {
                        return ((string)(this[this.tableTaskSettings.TmpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tmp\' in table \'TaskSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskSettings.TmpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                return this.IsNull(this.tableTaskSettings.IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.tableTaskSettings.IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.tableTaskSettings.ItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                this[this.tableTaskSettings.ItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsIdNull() {
                return this.IsNull(this.tableTaskSettings.AbsIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsIdNull() {
                this[this.tableTaskSettings.AbsIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTmpNull() {
                return this.IsNull(this.tableTaskSettings.TmpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTmpNull() {
                this[this.tableTaskSettings.TmpColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ColorsRow : global::System.Data.DataRow {
            
            private ColorsDataTable tableColors;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ColorsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableColors = ((ColorsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CR {
                get {
                    try {
                        return ((int)(this[this.tableColors.CRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CR\' in table \'Colors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableColors.CRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CG {
                get {
                    try {
                        return ((int)(this[this.tableColors.CGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CG\' in table \'Colors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableColors.CGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CB {
                get {
                    try {
                        return ((int)(this[this.tableColors.CBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CB\' in table \'Colors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableColors.CBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WR {
                get {
                    try {
                        return ((int)(this[this.tableColors.WRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WR\' in table \'Colors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableColors.WRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WG {
                get {
                    try {
                        return ((int)(this[this.tableColors.WGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WG\' in table \'Colors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableColors.WGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WB {
                get {
                    try {
                        return ((int)(this[this.tableColors.WBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WB\' in table \'Colors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableColors.WBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BR {
                get {
                    try {
                        return ((int)(this[this.tableColors.BRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BR\' in table \'Colors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableColors.BRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BG {
                get {
                    try {
                        return ((int)(this[this.tableColors.BGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BG\' in table \'Colors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableColors.BGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BB {
                get {
                    try {
                        return ((int)(this[this.tableColors.BBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BB\' in table \'Colors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableColors.BBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SR {
                get {
                    try {
                        return ((int)(this[this.tableColors.SRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SR\' in table \'Colors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableColors.SRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SG {
                get {
                    try {
                        return ((int)(this[this.tableColors.SGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SG\' in table \'Colors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableColors.SGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SB {
                get {
                    try {
                        return ((int)(this[this.tableColors.SBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SB\' in table \'Colors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableColors.SBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCRNull() {
                return this.IsNull(this.tableColors.CRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCRNull() {
                this[this.tableColors.CRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGNull() {
                return this.IsNull(this.tableColors.CGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGNull() {
                this[this.tableColors.CGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCBNull() {
                return this.IsNull(this.tableColors.CBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCBNull() {
                this[this.tableColors.CBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRNull() {
                return this.IsNull(this.tableColors.WRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRNull() {
                this[this.tableColors.WRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWGNull() {
                return this.IsNull(this.tableColors.WGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWGNull() {
                this[this.tableColors.WGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWBNull() {
                return this.IsNull(this.tableColors.WBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWBNull() {
                this[this.tableColors.WBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBRNull() {
                return this.IsNull(this.tableColors.BRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRNull() {
                this[this.tableColors.BRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBGNull() {
                return this.IsNull(this.tableColors.BGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBGNull() {
                this[this.tableColors.BGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBBNull() {
                return this.IsNull(this.tableColors.BBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBBNull() {
                this[this.tableColors.BBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSRNull() {
                return this.IsNull(this.tableColors.SRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSRNull() {
                this[this.tableColors.SRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSGNull() {
                return this.IsNull(this.tableColors.SGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSGNull() {
                this[this.tableColors.SGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSBNull() {
                return this.IsNull(this.tableColors.SBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSBNull() {
                this[this.tableColors.SBColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OptionsRowChangeEvent : global::System.EventArgs {
            
            private OptionsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OptionsRowChangeEvent(OptionsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OptionsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DefaultsRowChangeEvent : global::System.EventArgs {
            
            private DefaultsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DefaultsRowChangeEvent(DefaultsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DefaultsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TaskSettingsRowChangeEvent : global::System.EventArgs {
            
            private TaskSettingsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskSettingsRowChangeEvent(TaskSettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskSettingsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ColorsRowChangeEvent : global::System.EventArgs {
            
            private ColorsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ColorsRowChangeEvent(ColorsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ColorsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that will handle the OptionsRowChanging, OptionsRowChanged, OptionsRowDeleting and OptionsRowDeleted events.
        ///</summary>
        public delegate void OptionsRowChangeEventHandler(object sender, OptionsRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the DefaultsRowChanging, DefaultsRowChanged, DefaultsRowDeleting and DefaultsRowDeleted events.
        ///</summary>
        public delegate void DefaultsRowChangeEventHandler(object sender, DefaultsRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the TaskSettingsRowChanging, TaskSettingsRowChanged, TaskSettingsRowDeleting and TaskSettingsRowDeleted events.
        ///</summary>
        public delegate void TaskSettingsRowChangeEventHandler(object sender, TaskSettingsRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the ColorsRowChanging, ColorsRowChanged, ColorsRowDeleting and ColorsRowDeleted events.
        ///</summary>
        public delegate void ColorsRowChangeEventHandler(object sender, ColorsRowChangeEvent e);
    }
}

#pragma warning restore 1591

/*
 * Keeps a set of named tables and relations in memory and exposes some of them through typed
 * properties, each backed by a cached field. InitVars fills those fields by looking each table and
 * relation up by name in the base collections. Code that adds, removes or replaces tables must
 * call InitVars afterwards, or the properties keep returning the old objects; Clone and both XML
 * read paths end with InitVars for this reason. When the XML being read carries its own schema,
 * the table set is rebuilt from that document: each recognised table is wrapped in its typed class
 * before the rows are merged in.
 */
namespace ALNENIX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BELDEVEL2DBDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public V_RPTAccountCurrentBalanceDataTable V_RPTAccountCurrentBalance {
            // Returns the field cached by the last InitVars call instead of searching Tables each
            // time, so it is null when no table named V_RPTAccountCurrentBalance was in the
            // collection at that point.
            get {
                return this.tableV_RPTAccountCurrentBalance;
            }
        }
        
        /// <summary>
        /// Same pattern as the property above: the value is whatever InitVars last found under
        /// V_RPTAccTransactionTotal. It can be null, for example after reading XML with an embedded
        /// schema that had no such table.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public V_RPTAccTransactionTotalDataTable V_RPTAccTransactionTotal {
            // Reads the cached field only; a table swapped into Tables under this name is not seen
            // here until InitVars runs again.
            get {
                return this.tableV_RPTAccTransactionTotal;
            }
        }
        
        /// <summary>
        /// Like the other table properties, this hands out the object stored in the collection
        /// itself, so rows added through it are rows of this dataset.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public V_TrackBalanceDataTable V_TrackBalance {
            get {
                return this.tableV_TrackBalance;
            }
        }
        
        /// <summary>
        /// Returns the typed table registered under V_Trans, or null if the last InitVars found
        /// none under that name.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public V_TransDataTable V_Trans {
            get {
                return this.tableV_Trans;
            }
        }
        
        /// <summary>
        /// Backed by the field InitVars sets from the V_Transaction entry of the base collection.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public V_TransactionDataTable V_Transaction {
            get {
                return this.tableV_Transaction;
            }
        }
        
        /// <summary>
        /// Backed by the field InitVars sets from the V_TransactionReport entry; null when that
        /// table is absent.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public V_TransactionReportDataTable V_TransactionReport {
            get {
                return this.tableV_TransactionReport;
            }
        }
        
        /// <summary>
        /// Backed by the field InitVars sets from the V_Voucher entry; it is also the last table
        /// field InitVars assigns before the relations.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public V_VoucherDataTable V_Voucher {
            get {
                return this.tableV_Voucher;
            }
        }
        
        /// <summary>
        /// Unlike the table properties, this one is Browsable and Visible, so a designer shows it
        /// and stores its value. The getter and setter only read and write the field, and Clone
        /// copies the value to the new instance explicitly.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Hides the base Tables property only to mark it Hidden for designer serialization. The
        /// getter returns the same base collection, so tables added or removed through it show up
        /// in the typed properties only after InitVars runs.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Hides the base Relations property for the same reason as Tables. The relation fields are
        /// refreshed from this collection by name in InitVars.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Builds the schema by running InitClass between BeginInit and EndInit. The dataset
        /// therefore stays in initialization mode for all of InitClass, and EndInit finishes that
        /// mode only after InitClass returns.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Gives a copy of the structure whose typed properties point at the copy's own tables
        /// rather than at this instance's tables.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // base.Clone creates a new object of this same derived type and copies the structure
            // but not the rows, so the cast holds.
            BELDEVEL2DBDataSet cln = ((BELDEVEL2DBDataSet)(base.Clone()));
            // Rebinds the clone's cached table and relation fields to the tables and relations in
            // the clone's own collections, so its typed properties match its Tables collection.
            cln.InitVars();
            // The mode is carried over here so that the clone serializes its schema in the same
            // way as the source.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false stops a designer from writing out the Tables collection as a property
        /// value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Returning false stops a designer from writing out the Relations collection as a property
        /// value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads the dataset from XML through the serialization path. It takes one of two routes,
        /// depending on whether the document embeds its schema, and both routes end by refreshing
        /// the cached fields.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // DetermineSchemaSerializationMode inspects the reader to decide whether the incoming
            // XML carries a full schema. Only in that case is the table set thrown away and
            // rebuilt from the document.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset clears all tables and relations first, so every table added below comes
                // from the incoming XML. A known table whose name is missing from the document is
                // not recreated, and its field and property are null after InitVars.
                this.Reset();
                // The document is read first into a plain DataSet, so its tables and rows can be
                // looked at before anything goes into this one.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                // Each recognised table is wrapped in its typed class, built from the loaded plain
                // table, and added before the Merge below, so that Merge fills these typed tables
                // instead of creating plain ones. For example, if the XML holds only tbl_Bank and
                // V_Trans, just those two typed tables are added here.
                if ((ds.Tables["tbl_AccessRights"] != null)) {
                    base.Tables.Add(new tbl_AccessRightsDataTable(ds.Tables["tbl_AccessRights"]));
                }
                if ((ds.Tables["tbl_Bank"] != null)) {
                    base.Tables.Add(new tbl_BankDataTable(ds.Tables["tbl_Bank"]));
                }
                if ((ds.Tables["tbl_BankAccount"] != null)) {
                    base.Tables.Add(new tbl_BankAccountDataTable(ds.Tables["tbl_BankAccount"]));
                }
                if ((ds.Tables["tbl_Cheque"] != null)) {
                    base.Tables.Add(new tbl_ChequeDataTable(ds.Tables["tbl_Cheque"]));
                }
                if ((ds.Tables["tbl_ChequeBook"] != null)) {
                    base.Tables.Add(new tbl_ChequeBookDataTable(ds.Tables["tbl_ChequeBook"]));
                }
                if ((ds.Tables["tbl_ChequeTemplate"] != null)) {
                    base.Tables.Add(new tbl_ChequeTemplateDataTable(ds.Tables["tbl_ChequeTemplate"]));
                }
                // Every check has the same form: a name lookup that yields null when the document
                // lacks the table, in which case nothing is added for it.
                if ((ds.Tables["tbl_Company"] != null)) {
                    base.Tables.Add(new tbl_CompanyDataTable(ds.Tables["tbl_Company"]));
                }
                if ((ds.Tables["tbl_EventLog"] != null)) {
                    base.Tables.Add(new tbl_EventLogDataTable(ds.Tables["tbl_EventLog"]));
                }
                if ((ds.Tables["tbl_Party"] != null)) {
                    base.Tables.Add(new tbl_PartyDataTable(ds.Tables["tbl_Party"]));
                }
                if ((ds.Tables["tbl_Settings"] != null)) {
                    base.Tables.Add(new tbl_SettingsDataTable(ds.Tables["tbl_Settings"]));
                }
                if ((ds.Tables["tbl_Transaction"] != null)) {
                    base.Tables.Add(new tbl_TransactionDataTable(ds.Tables["tbl_Transaction"]));
                }
                if ((ds.Tables["tbl_User"] != null)) {
                    base.Tables.Add(new tbl_UserDataTable(ds.Tables["tbl_User"]));
                }
                if ((ds.Tables["tbl_UserAccess"] != null)) {
                    base.Tables.Add(new tbl_UserAccessDataTable(ds.Tables["tbl_UserAccess"]));
                }
                // A table that the document holds under any name not listed here is not wrapped.
                // Merge with MissingSchemaAction.Add later brings it in as a plain DataTable.
                if ((ds.Tables["Q_AccountPop"] != null)) {
                    base.Tables.Add(new Q_AccountPopDataTable(ds.Tables["Q_AccountPop"]));
                }
                if ((ds.Tables["Q_Designer"] != null)) {
                    base.Tables.Add(new Q_DesignerDataTable(ds.Tables["Q_Designer"]));
                }
                if ((ds.Tables["Q_UserAccess"] != null)) {
                    base.Tables.Add(new Q_UserAccessDataTable(ds.Tables["Q_UserAccess"]));
                }
                // The typed constructor receives the loaded table and is given its structure, and
                // the rows follow through Merge.
                if ((ds.Tables["V_AccountCurrentBalance"] != null)) {
                    base.Tables.Add(new V_AccountCurrentBalanceDataTable(ds.Tables["V_AccountCurrentBalance"]));
                }
                if ((ds.Tables["V_AccountDetails"] != null)) {
                    base.Tables.Add(new V_AccountDetailsDataTable(ds.Tables["V_AccountDetails"]));
                }
                if ((ds.Tables["V_AccTransactionTotal"] != null)) {
                    base.Tables.Add(new V_AccTransactionTotalDataTable(ds.Tables["V_AccTransactionTotal"]));
                }
                if ((ds.Tables["V_BulkCheque"] != null)) {
                    base.Tables.Add(new V_BulkChequeDataTable(ds.Tables["V_BulkCheque"]));
                }
                if ((ds.Tables["V_ChartChequeBook"] != null)) {
                    base.Tables.Add(new V_ChartChequeBookDataTable(ds.Tables["V_ChartChequeBook"]));
                }
                if ((ds.Tables["V_ChartTransaction"] != null)) {
                    base.Tables.Add(new V_ChartTransactionDataTable(ds.Tables["V_ChartTransaction"]));
                }
                if ((ds.Tables["V_ChequeBook"] != null)) {
                    base.Tables.Add(new V_ChequeBookDataTable(ds.Tables["V_ChequeBook"]));
                }
                if ((ds.Tables["V_ChequeBookCombo"] != null)) {
                    base.Tables.Add(new V_ChequeBookComboDataTable(ds.Tables["V_ChequeBookCombo"]));
                }
                if ((ds.Tables["V_Cheques"] != null)) {
                    base.Tables.Add(new V_ChequesDataTable(ds.Tables["V_Cheques"]));
                }
                if ((ds.Tables["V_CurrentAccountTrxTotal"] != null)) {
                    base.Tables.Add(new V_CurrentAccountTrxTotalDataTable(ds.Tables["V_CurrentAccountTrxTotal"]));
                }
                if ((ds.Tables["V_DashboardPDC"] != null)) {
                    base.Tables.Add(new V_DashboardPDCDataTable(ds.Tables["V_DashboardPDC"]));
                }
                if ((ds.Tables["V_EventLog"] != null)) {
                    base.Tables.Add(new V_EventLogDataTable(ds.Tables["V_EventLog"]));
                }
                if ((ds.Tables["V_GetCheques"] != null)) {
                    base.Tables.Add(new V_GetChequesDataTable(ds.Tables["V_GetCheques"]));
                }
                if ((ds.Tables["V_ReportAccountBalance"] != null)) {
                    base.Tables.Add(new V_ReportAccountBalanceDataTable(ds.Tables["V_ReportAccountBalance"]));
                }
                if ((ds.Tables["V_ReportBankTransaction"] != null)) {
                    base.Tables.Add(new V_ReportBankTransactionDataTable(ds.Tables["V_ReportBankTransaction"]));
                }
                // The V_RPT tables are handled the same way; their typed properties near the top
                // of the class return whatever is added here once InitVars has run.
                if ((ds.Tables["V_RPTAccountCurrentBalance"] != null)) {
                    base.Tables.Add(new V_RPTAccountCurrentBalanceDataTable(ds.Tables["V_RPTAccountCurrentBalance"]));
                }
                if ((ds.Tables["V_RPTAccTransactionTotal"] != null)) {
                    base.Tables.Add(new V_RPTAccTransactionTotalDataTable(ds.Tables["V_RPTAccTransactionTotal"]));
                }
                if ((ds.Tables["V_TrackBalance"] != null)) {
                    base.Tables.Add(new V_TrackBalanceDataTable(ds.Tables["V_TrackBalance"]));
                }
                if ((ds.Tables["V_Trans"] != null)) {
                    base.Tables.Add(new V_TransDataTable(ds.Tables["V_Trans"]));
                }
                if ((ds.Tables["V_Transaction"] != null)) {
                    base.Tables.Add(new V_TransactionDataTable(ds.Tables["V_Transaction"]));
                }
                if ((ds.Tables["V_TransactionReport"] != null)) {
                    base.Tables.Add(new V_TransactionReportDataTable(ds.Tables["V_TransactionReport"]));
                }
                // This is the last table checked. After it, the dataset-level settings are copied
                // before any rows are merged.
                if ((ds.Tables["V_Voucher"] != null)) {
                    base.Tables.Add(new V_VoucherDataTable(ds.Tables["V_Voucher"]));
                }
                // Dataset-level settings are copied from the loaded document, so this object
                // carries the document's name, namespace, locale, case sensitivity and constraint
                // setting before the rows are merged.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // preserveChanges false means incoming values overwrite the values of matching
                // rows. MissingSchemaAction.Add lets tables or columns that are not defined on the
                // typed tables be added instead of dropped.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Refreshes the cached fields against the rebuilt table set; without this call
                // they would still point at the tables removed by Reset.
                this.InitVars();
            }
            else {
                // Without an embedded schema, the XML is read straight into this dataset and its
                // existing tables, and the table set is not rebuilt.
                this.ReadXml(reader);
                // InitVars still runs here so that the fields follow any tables the read added or
                // replaced.
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces the schema as an XmlSchema object by writing it to memory and parsing it back
        /// from there.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream after writing; otherwise the reader would start at the end and
            // find no schema to read.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Parameterless form used by Clone and ReadXmlSerializable. It always asks each table it
        /// finds to run its own InitVars as well.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Reassigns every cached table field and relation field from the base collections by name.
        /// With initTable false, only this object's fields change; with true, each table found also
        /// runs its own InitVars.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The cast throws InvalidCastException if a table under this name exists but is of
            // another type, such as a plain DataTable added by Merge; a missing table just gives
            // null.
            this.tabletbl_AccessRights = ((tbl_AccessRightsDataTable)(base.Tables["tbl_AccessRights"]));
            if ((initTable == true)) {
                // The null check matters after an XML read that lacked this table, because the
                // table's own InitVars cannot be called through a null field.
                if ((this.tabletbl_AccessRights != null)) {
                    this.tabletbl_AccessRights.InitVars();
                }
            }
            this.tabletbl_Bank = ((tbl_BankDataTable)(base.Tables["tbl_Bank"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Bank != null)) {
                    this.tabletbl_Bank.InitVars();
                }
            }
            this.tabletbl_BankAccount = ((tbl_BankAccountDataTable)(base.Tables["tbl_BankAccount"]));
            if ((initTable == true)) {
                if ((this.tabletbl_BankAccount != null)) {
                    this.tabletbl_BankAccount.InitVars();
                }
            }
            this.tabletbl_Cheque = ((tbl_ChequeDataTable)(base.Tables["tbl_Cheque"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Cheque != null)) {
                    this.tabletbl_Cheque.InitVars();
                }
            }
            this.tabletbl_ChequeBook = ((tbl_ChequeBookDataTable)(base.Tables["tbl_ChequeBook"]));
            if ((initTable == true)) {
                if ((this.tabletbl_ChequeBook != null)) {
                    this.tabletbl_ChequeBook.InitVars();
                }
            }
            // Each block repeats the same three steps: look up the table by name, cast it, then
            // let it refresh itself if initTable is true and the table is present.
            this.tabletbl_ChequeTemplate = ((tbl_ChequeTemplateDataTable)(base.Tables["tbl_ChequeTemplate"]));
            if ((initTable == true)) {
                if ((this.tabletbl_ChequeTemplate != null)) {
                    this.tabletbl_ChequeTemplate.InitVars();
                }
            }
            this.tabletbl_Company = ((tbl_CompanyDataTable)(base.Tables["tbl_Company"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Company != null)) {
                    this.tabletbl_Company.InitVars();
                }
            }
            this.tabletbl_EventLog = ((tbl_EventLogDataTable)(base.Tables["tbl_EventLog"]));
            if ((initTable == true)) {
                if ((this.tabletbl_EventLog != null)) {
                    this.tabletbl_EventLog.InitVars();
                }
            }
            this.tabletbl_Party = ((tbl_PartyDataTable)(base.Tables["tbl_Party"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Party != null)) {
                    this.tabletbl_Party.InitVars();
                }
            }
            this.tabletbl_Settings = ((tbl_SettingsDataTable)(base.Tables["tbl_Settings"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Settings != null)) {
                    this.tabletbl_Settings.InitVars();
                }
            }
            this.tabletbl_Transaction = ((tbl_TransactionDataTable)(base.Tables["tbl_Transaction"]));
            if ((initTable == true)) {
                if ((this.tabletbl_Transaction != null)) {
                    this.tabletbl_Transaction.InitVars();
                }
            }
            this.tabletbl_User = ((tbl_UserDataTable)(base.Tables["tbl_User"]));
            if ((initTable == true)) {
                if ((this.tabletbl_User != null)) {
                    this.tabletbl_User.InitVars();
                }
            }
            this.tabletbl_UserAccess = ((tbl_UserAccessDataTable)(base.Tables["tbl_UserAccess"]));
            if ((initTable == true)) {
                if ((this.tabletbl_UserAccess != null)) {
                    this.tabletbl_UserAccess.InitVars();
                }
            }
            // The Q_ tables follow the same lookup-cast-refresh steps as the tbl_ tables above
            // them.
            this.tableQ_AccountPop = ((Q_AccountPopDataTable)(base.Tables["Q_AccountPop"]));
            if ((initTable == true)) {
                if ((this.tableQ_AccountPop != null)) {
                    this.tableQ_AccountPop.InitVars();
                }
            }
            this.tableQ_Designer = ((Q_DesignerDataTable)(base.Tables["Q_Designer"]));
            if ((initTable == true)) {
                if ((this.tableQ_Designer != null)) {
                    this.tableQ_Designer.InitVars();
                }
            }
            this.tableQ_UserAccess = ((Q_UserAccessDataTable)(base.Tables["Q_UserAccess"]));
            if ((initTable == true)) {
                if ((this.tableQ_UserAccess != null)) {
                    this.tableQ_UserAccess.InitVars();
                }
            }
            // From here the V_ tables are refreshed. Their typed properties, such as those at the
            // top of this class, read these fields.
            this.tableV_AccountCurrentBalance = ((V_AccountCurrentBalanceDataTable)(base.Tables["V_AccountCurrentBalance"]));
            if ((initTable == true)) {
                if ((this.tableV_AccountCurrentBalance != null)) {
                    this.tableV_AccountCurrentBalance.InitVars();
                }
            }
            this.tableV_AccountDetails = ((V_AccountDetailsDataTable)(base.Tables["V_AccountDetails"]));
            if ((initTable == true)) {
                if ((this.tableV_AccountDetails != null)) {
                    this.tableV_AccountDetails.InitVars();
                }
            }
            this.tableV_AccTransactionTotal = ((V_AccTransactionTotalDataTable)(base.Tables["V_AccTransactionTotal"]));
            if ((initTable == true)) {
                if ((this.tableV_AccTransactionTotal != null)) {
                    this.tableV_AccTransactionTotal.InitVars();
                }
            }
            this.tableV_BulkCheque = ((V_BulkChequeDataTable)(base.Tables["V_BulkCheque"]));
            if ((initTable == true)) {
                if ((this.tableV_BulkCheque != null)) {
                    this.tableV_BulkCheque.InitVars();
                }
            }
            this.tableV_ChartChequeBook = ((V_ChartChequeBookDataTable)(base.Tables["V_ChartChequeBook"]));
            if ((initTable == true)) {
                if ((this.tableV_ChartChequeBook != null)) {
                    this.tableV_ChartChequeBook.InitVars();
                }
            }
            this.tableV_ChartTransaction = ((V_ChartTransactionDataTable)(base.Tables["V_ChartTransaction"]));
            if ((initTable == true)) {
                if ((this.tableV_ChartTransaction != null)) {
                    this.tableV_ChartTransaction.InitVars();
                }
            }
            this.tableV_ChequeBook = ((V_ChequeBookDataTable)(base.Tables["V_ChequeBook"]));
            if ((initTable == true)) {
                if ((this.tableV_ChequeBook != null)) {
                    this.tableV_ChequeBook.InitVars();
                }
            }
            this.tableV_ChequeBookCombo = ((V_ChequeBookComboDataTable)(base.Tables["V_ChequeBookCombo"]));
            if ((initTable == true)) {
                if ((this.tableV_ChequeBookCombo != null)) {
                    this.tableV_ChequeBookCombo.InitVars();
                }
            }
            this.tableV_Cheques = ((V_ChequesDataTable)(base.Tables["V_Cheques"]));
            if ((initTable == true)) {
                if ((this.tableV_Cheques != null)) {
                    this.tableV_Cheques.InitVars();
                }
            }
            this.tableV_CurrentAccountTrxTotal = ((V_CurrentAccountTrxTotalDataTable)(base.Tables["V_CurrentAccountTrxTotal"]));
            if ((initTable == true)) {
                if ((this.tableV_CurrentAccountTrxTotal != null)) {
                    this.tableV_CurrentAccountTrxTotal.InitVars();
                }
            }
            // Like every table field, this one is overwritten on each call, so an earlier value
            // does not survive when the table has been removed from the collection.
            this.tableV_DashboardPDC = ((V_DashboardPDCDataTable)(base.Tables["V_DashboardPDC"]));
            if ((initTable == true)) {
                if ((this.tableV_DashboardPDC != null)) {
                    this.tableV_DashboardPDC.InitVars();
                }
            }
            this.tableV_EventLog = ((V_EventLogDataTable)(base.Tables["V_EventLog"]));
            if ((initTable == true)) {
                if ((this.tableV_EventLog != null)) {
                    this.tableV_EventLog.InitVars();
                }
            }
            this.tableV_GetCheques = ((V_GetChequesDataTable)(base.Tables["V_GetCheques"]));
            if ((initTable == true)) {
                if ((this.tableV_GetCheques != null)) {
                    this.tableV_GetCheques.InitVars();
                }
            }
            this.tableV_ReportAccountBalance = ((V_ReportAccountBalanceDataTable)(base.Tables["V_ReportAccountBalance"]));
            if ((initTable == true)) {
                if ((this.tableV_ReportAccountBalance != null)) {
                    this.tableV_ReportAccountBalance.InitVars();
                }
            }
            this.tableV_ReportBankTransaction = ((V_ReportBankTransactionDataTable)(base.Tables["V_ReportBankTransaction"]));
            if ((initTable == true)) {
                if ((this.tableV_ReportBankTransaction != null)) {
                    this.tableV_ReportBankTransaction.InitVars();
                }
            }
            // This field backs the V_RPTAccountCurrentBalance property, which returns exactly what
            // is assigned here.
            this.tableV_RPTAccountCurrentBalance = ((V_RPTAccountCurrentBalanceDataTable)(base.Tables["V_RPTAccountCurrentBalance"]));
            if ((initTable == true)) {
                if ((this.tableV_RPTAccountCurrentBalance != null)) {
                    this.tableV_RPTAccountCurrentBalance.InitVars();
                }
            }
            this.tableV_RPTAccTransactionTotal = ((V_RPTAccTransactionTotalDataTable)(base.Tables["V_RPTAccTransactionTotal"]));
            if ((initTable == true)) {
                if ((this.tableV_RPTAccTransactionTotal != null)) {
                    this.tableV_RPTAccTransactionTotal.InitVars();
                }
            }
            // This field backs the V_TrackBalance property; when initTable is false the table's
            // own InitVars is skipped and only this reference changes.
            this.tableV_TrackBalance = ((V_TrackBalanceDataTable)(base.Tables["V_TrackBalance"]));
            if ((initTable == true)) {
                if ((this.tableV_TrackBalance != null)) {
                    this.tableV_TrackBalance.InitVars();
                }
            }
            this.tableV_Trans = ((V_TransDataTable)(base.Tables["V_Trans"]));
            if ((initTable == true)) {
                if ((this.tableV_Trans != null)) {
                    this.tableV_Trans.InitVars();
                }
            }
            this.tableV_Transaction = ((V_TransactionDataTable)(base.Tables["V_Transaction"]));
            if ((initTable == true)) {
                if ((this.tableV_Transaction != null)) {
                    this.tableV_Transaction.InitVars();
                }
            }
            this.tableV_TransactionReport = ((V_TransactionReportDataTable)(base.Tables["V_TransactionReport"]));
            if ((initTable == true)) {
                if ((this.tableV_TransactionReport != null)) {
                    this.tableV_TransactionReport.InitVars();
                }
            }
            // This is the last table field refreshed before the relations are looked up.
            this.tableV_Voucher = ((V_VoucherDataTable)(base.Tables["V_Voucher"]));
            if ((initTable == true)) {
                if ((this.tableV_Voucher != null)) {
                    this.tableV_Voucher.InitVars();
                }
            }
            // Relations are looked up by name in the same way. A missing relation gives null
            // rather than an error, so these fields can be null after a read whose document
            // defined none of them.
            this.relationFK_tbl_Cheque_0_0 = base.Relations["FK_tbl_Cheque_0_0"];
            this.relationFK_tbl_Cheque_1_0 = base.Relations["FK_tbl_Cheque_1_0"];
            this.relationFK_tbl_Cheque_2_0 = base.Relations["FK_tbl_Cheque_2_0"];
            // The relation fields are not passed to any InitVars, so initTable has no effect on
            // them; they are reassigned on every call.
            this.relationFK_tbl_Cheque_3_0 = base.Relations["FK_tbl_Cheque_3_0"];
            this.relationFK_tbl_ChequeBook_0_0 = base.Relations["FK_tbl_ChequeBook_0_0"];
            this.relationFK_tbl_ChequeBook_1_0 = base.Relations["FK_tbl_ChequeBook_1_0"];
            this.relationFK_tbl_ChequeTemplate_0_0 = base.Relations["FK_tbl_ChequeTemplate_0_0"];
            // The relation fields are refreshed only here, so code that replaces a relation in the
            // base collection must call InitVars for these fields to pick up the new object.
            this.relationFK_tbl_Transaction_0_0 = base.Relations["FK_tbl_Transaction_0_0"];
            this.relationFK_tbl_Transaction_1_0 = base.Relations["FK_tbl_Transaction_1_0"];
        }
    }
}

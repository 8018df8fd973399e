#pragma warning disable 1591

namespace ALNENIX.BELDEVEL2DBDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigne" +
        "r, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class tbl_ChequeBookTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;
        
        private global::System.Data.SQLite.SQLiteConnection _connection;
        
        private global::System.Data.SQLite.SQLiteTransaction _transaction;
        
        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public tbl_ChequeBookTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SQLite.SQLiteDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SQLite.SQLiteConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SQLite.SQLiteCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SQLite.SQLiteTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SQLite.SQLiteCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SQLite.SQLiteDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "tbl_ChequeBook";
            tableMapping.ColumnMappings.Add("ChequeBookID", "ChequeBookID");
            tableMapping.ColumnMappings.Add("ChequeBookNo", "ChequeBookNo");
            tableMapping.ColumnMappings.Add("AccountID", "AccountID");
            tableMapping.ColumnMappings.Add("TemplateID", "TemplateID");
            tableMapping.ColumnMappings.Add("FirstNo", "FirstNo");
            tableMapping.ColumnMappings.Add("LastNo", "LastNo");
            tableMapping.ColumnMappings.Add("NoOfCheques", "NoOfCheques");
            tableMapping.ColumnMappings.Add("IssueDate", "IssueDate");
            tableMapping.ColumnMappings.Add("Used", "Used");
            tableMapping.ColumnMappings.Add("StoppedPayment", "StoppedPayment");
            tableMapping.ColumnMappings.Add("LastUsedNo", "LastUsedNo");
            tableMapping.ColumnMappings.Add("Cancelled", "Cancelled");
            tableMapping.ColumnMappings.Add("Returned", "Returned");
            tableMapping.ColumnMappings.Add("Reminder", "Reminder");
            tableMapping.ColumnMappings.Add("Remarks", "Remarks");
            tableMapping.ColumnMappings.Add("Active", "Active");
            tableMapping.ColumnMappings.Add("Completed", "Completed");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [main].[sqlite_default_schema].[tbl_ChequeBook] WHERE (([ChequeBookID" +
                "] = @Original_ChequeBookID) AND ((@IsNull_ChequeBookNo = 1 AND [ChequeBookNo] IS N" +
                "ULL) OR ([ChequeBookNo] = @Original_ChequeBookNo)) AND ((@IsNull_AccountID = 1 AN" +
                "D [AccountID] IS NULL) OR ([AccountID] = @Original_AccountID)) AND ((@IsNull_Temp" +
                "lateID = 1 AND [TemplateID] IS NULL) OR ([TemplateID] = @Original_TemplateID)) AND" +
                " ((@IsNull_FirstNo = 1 AND [FirstNo] IS NULL) OR ([FirstNo] = @Original_FirstNo))" +
                " AND ((@IsNull_LastNo = 1 AND [LastNo] IS NULL) OR ([LastNo] = @Original_LastNo))" +
                " AND ((@IsNull_NoOfCheques = 1 AND [NoOfCheques] IS NULL) OR ([NoOfCheques] = @Or" +
                "iginal_NoOfCheques)) AND ((@IsNull_IssueDate = 1 AND [IssueDate] IS NULL) OR ([Is" +
                "sueDate] = @Original_IssueDate)) AND ((@IsNull_Used = 1 AND [Used] IS NULL) OR ([" +
                "Used] = @Original_Used)) AND ((@IsNull_StoppedPayment = 1 AND [StoppedPayment] IS" +
                " NULL) OR ([StoppedPayment] = @Original_StoppedPayment)) AND ((@IsNull_LastUsedNo " +
                "= 1 AND [LastUsedNo] IS NULL) OR ([LastUsedNo] = @Original_LastUsedNo)) AND ((@IsN" +
                "ull_Cancelled = 1 AND [Cancelled] IS NULL) OR ([Cancelled] = @Original_Cancelled)) AN" +
                "D ((@IsNull_Returned = 1 AND [Returned] IS NULL) OR ([Returned] = @Original_Return" +
                "ed)) AND ((@IsNull_Reminder = 1 AND [Reminder] IS NULL) OR ([Reminder] = @Original" +
                "_Reminder)) AND ((@IsNull_Remarks = 1 AND [Remarks] IS NULL) OR ([Remarks] = @Orig" +
                "inal_Remarks)) AND ((@IsNull_Active = 1 AND [Active] IS NULL) OR ([Active] = @Orig" +
                "inal_Active)) AND ((@IsNull_Completed = 1 AND [Completed] IS NULL) OR ([Completed" +
                "] = @Original_Completed)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SQLite.SQLiteParameter sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_ChequeBookID";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "ChequeBookID";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_ChequeBookNo";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "ChequeBookNo";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_ChequeBookNo";
            sqliteParameter.DbType = System.Data.DbType.String;
            sqliteParameter.SourceColumn = "ChequeBookNo";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_AccountID";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "AccountID";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_AccountID";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "AccountID";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_TemplateID";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "TemplateID";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_TemplateID";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "TemplateID";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_FirstNo";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "FirstNo";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_FirstNo";
            sqliteParameter.DbType = System.Data.DbType.String;
            sqliteParameter.SourceColumn = "FirstNo";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_LastNo";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "LastNo";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_LastNo";
            sqliteParameter.DbType = System.Data.DbType.String;
            sqliteParameter.SourceColumn = "LastNo";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_NoOfCheques";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "NoOfCheques";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_NoOfCheques";
            sqliteParameter.DbType = System.Data.DbType.String;
            sqliteParameter.SourceColumn = "NoOfCheques";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_IssueDate";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "IssueDate";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_IssueDate";
            sqliteParameter.DbType = System.Data.DbType.DateTime;
            sqliteParameter.DbType = System.Data.DbType.DateTime;
            sqliteParameter.SourceColumn = "IssueDate";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Used";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Used";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Used";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Used";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_StoppedPayment";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "StoppedPayment";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_StoppedPayment";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "StoppedPayment";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_LastUsedNo";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "LastUsedNo";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_LastUsedNo";
            sqliteParameter.DbType = System.Data.DbType.String;
            sqliteParameter.SourceColumn = "LastUsedNo";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Cancelled";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Cancelled";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Cancelled";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Cancelled";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Returned";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Returned";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Returned";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Returned";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Reminder";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Reminder";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Reminder";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Reminder";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Remarks";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Remarks";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Remarks";
            sqliteParameter.DbType = System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Remarks";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Active";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Active";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Active";
            sqliteParameter.DbType = System.Data.DbType.Boolean;
            sqliteParameter.DbType = System.Data.DbType.Boolean;
            sqliteParameter.SourceColumn = "Active";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Completed";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Completed";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Completed";
            sqliteParameter.DbType = System.Data.DbType.Boolean;
            sqliteParameter.DbType = System.Data.DbType.Boolean;
            sqliteParameter.SourceColumn = "Completed";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            this._adapter.InsertCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO [main].[sqlite_default_schema].[tbl_ChequeBook] ([ChequeBookNo], [AccountID], [TemplateID], [FirstNo], [LastNo], [NoOfCheques], [IssueDate], [Used], [StoppedPayment], [LastUsedNo], [Cancelled], [Returned], [Reminder], [Remarks], [Active], [Completed]) VALUES (@ChequeBookNo, @AccountID, @TemplateID, @FirstNo, @LastNo, @NoOfCheques, @IssueDate, @Used, @StoppedPayment, @LastUsedNo, @Cancelled, @Returned, @Reminder, @Remarks, @Active, @Completed)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@ChequeBookNo";
            sqliteParameter.DbType = System.Data.DbType.String;
            sqliteParameter.SourceColumn = "ChequeBookNo";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AccountID";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "AccountID";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@TemplateID";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "TemplateID";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@FirstNo";
            sqliteParameter.DbType = System.Data.DbType.String;
            sqliteParameter.SourceColumn = "FirstNo";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@LastNo";
            sqliteParameter.DbType = System.Data.DbType.String;
            sqliteParameter.SourceColumn = "LastNo";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@NoOfCheques";
            sqliteParameter.DbType = System.Data.DbType.String;
            sqliteParameter.SourceColumn = "NoOfCheques";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IssueDate";
            sqliteParameter.DbType = System.Data.DbType.DateTime;
            sqliteParameter.DbType = System.Data.DbType.DateTime;
            sqliteParameter.SourceColumn = "IssueDate";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Used";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Used";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@StoppedPayment";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "StoppedPayment";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@LastUsedNo";
            sqliteParameter.DbType = System.Data.DbType.String;
            sqliteParameter.SourceColumn = "LastUsedNo";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Cancelled";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Cancelled";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Returned";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Returned";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Reminder";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Reminder";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Remarks";
            sqliteParameter.DbType = System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Remarks";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Active";
            sqliteParameter.DbType = System.Data.DbType.Boolean;
            sqliteParameter.DbType = System.Data.DbType.Boolean;
            sqliteParameter.SourceColumn = "Active";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Completed";
            sqliteParameter.DbType = System.Data.DbType.Boolean;
            sqliteParameter.DbType = System.Data.DbType.Boolean;
            sqliteParameter.SourceColumn = "Completed";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            this._adapter.UpdateCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [main].[sqlite_default_schema].[tbl_ChequeBook] SET [ChequeBookNo] = @Ch" +
                "equeBookNo, [AccountID] = @AccountID, [TemplateID] = @TemplateID, [FirstNo] = @Fi" +
                "rstNo, [LastNo] = @LastNo, [NoOfCheques] = @NoOfCheques, [IssueDate] = @IssueDate" +
                ", [Used] = @Used, [StoppedPayment] = @StoppedPayment, [LastUsedNo] = @LastUsedNo," +
                " [Cancelled] = @Cancelled, [Returned] = @Returned, [Reminder] = @Reminder, [Remar" +
                "ks] = @Remarks, [Active] = @Active, [Completed] = @Completed WHERE (([ChequeBookI" +
                "D] = @Original_ChequeBookID) AND ((@IsNull_ChequeBookNo = 1 AND [ChequeBookNo] IS" +
                " NULL) OR ([ChequeBookNo] = @Original_ChequeBookNo)) AND ((@IsNull_AccountID = 1 " +
                "AND [AccountID] IS NULL) OR ([AccountID] = @Original_AccountID)) AND ((@IsNull_Tem" +
                "plateID = 1 AND [TemplateID] IS NULL) OR ([TemplateID] = @Original_TemplateID)) AN" +
                "D ((@IsNull_FirstNo = 1 AND [FirstNo] IS NULL) OR ([FirstNo] = @Original_FirstNo)" +
                ") AND ((@IsNull_LastNo = 1 AND [LastNo] IS NULL) OR ([LastNo] = @Original_LastNo)" +
                ") AND ((@IsNull_NoOfCheques = 1 AND [NoOfCheques] IS NULL) OR ([NoOfCheques] = @Or" +
                "iginal_NoOfCheques)) AND ((@IsNull_IssueDate = 1 AND [IssueDate] IS NULL) OR ([Iss" +
                "ueDate] = @Original_IssueDate)) AND ((@IsNull_Used = 1 AND [Used] IS NULL) OR ([Us" +
                "ed] = @Original_Used)) AND ((@IsNull_StoppedPayment = 1 AND [StoppedPayment] IS NU" +
                "LL) OR ([StoppedPayment] = @Original_StoppedPayment)) AND ((@IsNull_LastUsedNo = 1" +
                " AND [LastUsedNo] IS NULL) OR ([LastUsedNo] = @Original_LastUsedNo)) AND ((@IsNull" +
                "_Cancelled = 1 AND [Cancelled] IS NULL) OR ([Cancelled] = @Original_Cancelled)) AND" +
                " ((@IsNull_Returned = 1 AND [Returned] IS NULL) OR ([Returned] = @Original_Returne" +
                "d)) AND ((@IsNull_Reminder = 1 AND [Reminder] IS NULL) OR ([Reminder] = @Original_" +
                "Reminder)) AND ((@IsNull_Remarks = 1 AND [Remarks] IS NULL) OR ([Remarks] = @Origin" +
                "al_Remarks)) AND ((@IsNull_Active = 1 AND [Active] IS NULL) OR ([Active] = @Origina" +
                "l_Active)) AND ((@IsNull_Completed = 1 AND [Completed] IS NULL) OR ([Completed] = " +
                "@Original_Completed)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@ChequeBookNo";
            sqliteParameter.DbType = System.Data.DbType.String;
            sqliteParameter.SourceColumn = "ChequeBookNo";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@AccountID";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "AccountID";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@TemplateID";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "TemplateID";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@FirstNo";
            sqliteParameter.DbType = System.Data.DbType.String;
            sqliteParameter.SourceColumn = "FirstNo";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@LastNo";
            sqliteParameter.DbType = System.Data.DbType.String;
            sqliteParameter.SourceColumn = "LastNo";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@NoOfCheques";
            sqliteParameter.DbType = System.Data.DbType.String;
            sqliteParameter.SourceColumn = "NoOfCheques";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IssueDate";
            sqliteParameter.DbType = System.Data.DbType.DateTime;
            sqliteParameter.DbType = System.Data.DbType.DateTime;
            sqliteParameter.SourceColumn = "IssueDate";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Used";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Used";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@StoppedPayment";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "StoppedPayment";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@LastUsedNo";
            sqliteParameter.DbType = System.Data.DbType.String;
            sqliteParameter.SourceColumn = "LastUsedNo";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Cancelled";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Cancelled";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Returned";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Returned";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Reminder";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Reminder";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Remarks";
            sqliteParameter.DbType = System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Remarks";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Active";
            sqliteParameter.DbType = System.Data.DbType.Boolean;
            sqliteParameter.DbType = System.Data.DbType.Boolean;
            sqliteParameter.SourceColumn = "Active";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Completed";
            sqliteParameter.DbType = System.Data.DbType.Boolean;
            sqliteParameter.DbType = System.Data.DbType.Boolean;
            sqliteParameter.SourceColumn = "Completed";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_ChequeBookID";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "ChequeBookID";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_ChequeBookNo";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "ChequeBookNo";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_ChequeBookNo";
            sqliteParameter.DbType = System.Data.DbType.String;
            sqliteParameter.SourceColumn = "ChequeBookNo";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_AccountID";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "AccountID";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_AccountID";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "AccountID";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_TemplateID";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "TemplateID";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_TemplateID";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "TemplateID";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_FirstNo";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "FirstNo";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_FirstNo";
            sqliteParameter.DbType = System.Data.DbType.String;
            sqliteParameter.SourceColumn = "FirstNo";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_LastNo";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "LastNo";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_LastNo";
            sqliteParameter.DbType = System.Data.DbType.String;
            sqliteParameter.SourceColumn = "LastNo";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_NoOfCheques";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "NoOfCheques";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_NoOfCheques";
            sqliteParameter.DbType = System.Data.DbType.String;
            sqliteParameter.SourceColumn = "NoOfCheques";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_IssueDate";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "IssueDate";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_IssueDate";
            sqliteParameter.DbType = System.Data.DbType.DateTime;
            sqliteParameter.DbType = System.Data.DbType.DateTime;
            sqliteParameter.SourceColumn = "IssueDate";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Used";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Used";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Used";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Used";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_StoppedPayment";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "StoppedPayment";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_StoppedPayment";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "StoppedPayment";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_LastUsedNo";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "LastUsedNo";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_LastUsedNo";
            sqliteParameter.DbType = System.Data.DbType.String;
            sqliteParameter.SourceColumn = "LastUsedNo";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Cancelled";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Cancelled";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Cancelled";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Cancelled";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Returned";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Returned";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Returned";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Returned";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Reminder";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Reminder";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Reminder";
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.DbType = System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Reminder";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Remarks";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Remarks";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Remarks";
            sqliteParameter.DbType = System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Remarks";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Active";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Active";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Active";
            sqliteParameter.DbType = System.Data.DbType.Boolean;
            sqliteParameter.DbType = System.Data.DbType.Boolean;
            sqliteParameter.SourceColumn = "Active";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Completed";
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.DbType = System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Completed";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Completed";
            sqliteParameter.DbType = System.Data.DbType.Boolean;
            sqliteParameter.DbType = System.Data.DbType.Boolean;
            sqliteParameter.SourceColumn = "Completed";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            ((global::System.Data.Common.DbConnection)(this._connection)).ConnectionString = global::ALNENIX.Properties.Settings.Default.BELDEVEL2DBConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[1];
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT        ChequeBookID, ChequeBookNo, AccountID, TemplateID, FirstNo, LastNo, NoOfCheques, IssueDate, Used, StoppedPayment, LastUsedNo, Cancelled, Returned, 
                         Reminder, Remarks, Active, Completed
FROM            tbl_ChequeBook";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(BELDEVEL2DBDataSet.tbl_ChequeBookDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual BELDEVEL2DBDataSet.tbl_ChequeBookDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            BELDEVEL2DBDataSet.tbl_ChequeBookDataTable dataTable = new BELDEVEL2DBDataSet.tbl_ChequeBookDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(BELDEVEL2DBDataSet.tbl_ChequeBookDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(BELDEVEL2DBDataSet dataSet) {
            return this.Adapter.Update(dataSet, "tbl_ChequeBook");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(long Original_ChequeBookID, string Original_ChequeBookNo, global::System.Nullable<long> Original_AccountID, global::System.Nullable<long> Original_TemplateID, string Original_FirstNo, string Original_LastNo, string Original_NoOfCheques, global::System.Nullable<System.DateTime> Original_IssueDate, global::System.Nullable<long> Original_Used, global::System.Nullable<long> Original_StoppedPayment, string Original_LastUsedNo, global::System.Nullable<long> Original_Cancelled, global::System.Nullable<long> Original_Returned, global::System.Nullable<long> Original_Reminder, string Original_Remarks, global::System.Nullable<bool> Original_Active, global::System.Nullable<bool> Original_Completed) {
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((long)(Original_ChequeBookID));
            if ((Original_ChequeBookNo == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_ChequeBookNo));
            }
            if ((Original_AccountID.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((long)(Original_AccountID.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            if ((Original_TemplateID.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((long)(Original_TemplateID.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((Original_FirstNo == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(Original_FirstNo));
            }
            if ((Original_LastNo == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((string)(Original_LastNo));
            }
            if ((Original_NoOfCheques == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((string)(Original_NoOfCheques));
            }
            if ((Original_IssueDate.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((System.DateTime)(Original_IssueDate.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            if ((Original_Used.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((long)(Original_Used.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            if ((Original_StoppedPayment.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((long)(Original_StoppedPayment.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((Original_LastUsedNo == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((string)(Original_LastUsedNo));
            }
            if ((Original_Cancelled.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((long)(Original_Cancelled.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            if ((Original_Returned.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((long)(Original_Returned.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            if ((Original_Reminder.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((long)(Original_Reminder.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            if ((Original_Remarks == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((string)(Original_Remarks));
            }
            if ((Original_Active.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((bool)(Original_Active.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((Original_Completed.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = ((bool)(Original_Completed.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string ChequeBookNo, global::System.Nullable<long> AccountID, global::System.Nullable<long> TemplateID, string FirstNo, string LastNo, string NoOfCheques, global::System.Nullable<System.DateTime> IssueDate, global::System.Nullable<long> Used, global::System.Nullable<long> StoppedPayment, string LastUsedNo, global::System.Nullable<long> Cancelled, global::System.Nullable<long> Returned, global::System.Nullable<long> Reminder, string Remarks, global::System.Nullable<bool> Active, global::System.Nullable<bool> Completed) {
            if ((ChequeBookNo == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((string)(ChequeBookNo));
            }
            if ((AccountID.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((long)(AccountID.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((TemplateID.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((long)(TemplateID.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((FirstNo == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(FirstNo));
            }
            if ((LastNo == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(LastNo));
            }
            if ((NoOfCheques == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(NoOfCheques));
            }
            if ((IssueDate.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((System.DateTime)(IssueDate.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((Used.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((long)(Used.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((StoppedPayment.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((long)(StoppedPayment.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((LastUsedNo == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((string)(LastUsedNo));
            }
            if ((Cancelled.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((long)(Cancelled.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((Returned.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((long)(Returned.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((Reminder.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((long)(Reminder.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((Remarks == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((string)(Remarks));
            }
            if ((Active.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((bool)(Active.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            if ((Completed.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((bool)(Completed.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string ChequeBookNo, global::System.Nullable<long> AccountID, global::System.Nullable<long> TemplateID, string FirstNo, string LastNo, string NoOfCheques, global::System.Nullable<System.DateTime> IssueDate, global::System.Nullable<long> Used, global::System.Nullable<long> StoppedPayment, string LastUsedNo, global::System.Nullable<long> Cancelled, global::System.Nullable<long> Returned, global::System.Nullable<long> Reminder, string Remarks, global::System.Nullable<bool> Active, global::System.Nullable<bool> Completed, long Original_ChequeBookID, string Original_ChequeBookNo, global::System.Nullable<long> Original_AccountID, global::System.Nullable<long> Original_TemplateID, string Original_FirstNo, string Original_LastNo, string Original_NoOfCheques, global::System.Nullable<System.DateTime> Original_IssueDate, global::System.Nullable<long> Original_Used, global::System.Nullable<long> Original_StoppedPayment, string Original_LastUsedNo, global::System.Nullable<long> Original_Cancelled, global::System.Nullable<long> Original_Returned, global::System.Nullable<long> Original_Reminder, string Original_Remarks, global::System.Nullable<bool> Original_Active, global::System.Nullable<bool> Original_Completed) {
            if ((ChequeBookNo == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((string)(ChequeBookNo));
            }
            if ((AccountID.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((long)(AccountID.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((TemplateID.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((long)(TemplateID.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((FirstNo == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(FirstNo));
            }
            if ((LastNo == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(LastNo));
            }
            if ((NoOfCheques == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(NoOfCheques));
            }
            if ((IssueDate.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((System.DateTime)(IssueDate.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((Used.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((long)(Used.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((StoppedPayment.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((long)(StoppedPayment.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((LastUsedNo == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(LastUsedNo));
            }
            if ((Cancelled.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((long)(Cancelled.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((Returned.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((long)(Returned.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((Reminder.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((long)(Reminder.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((Remarks == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(Remarks));
            }
            if ((Active.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((bool)(Active.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            if ((Completed.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((bool)(Completed.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((long)(Original_ChequeBookID));
            if ((Original_ChequeBookNo == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((string)(Original_ChequeBookNo));
            }
            if ((Original_AccountID.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((long)(Original_AccountID.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((Original_TemplateID.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((long)(Original_TemplateID.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            if ((Original_FirstNo == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((string)(Original_FirstNo));
            }
            if ((Original_LastNo == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((string)(Original_LastNo));
            }
            if ((Original_NoOfCheques == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(Original_NoOfCheques));
            }
            if ((Original_IssueDate.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((System.DateTime)(Original_IssueDate.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((Original_Used.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((long)(Original_Used.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            if ((Original_StoppedPayment.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((long)(Original_StoppedPayment.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            if ((Original_LastUsedNo == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((string)(Original_LastUsedNo));
            }
            if ((Original_Cancelled.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((long)(Original_Cancelled.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            if ((Original_Returned.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((long)(Original_Returned.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            if ((Original_Reminder.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((long)(Original_Reminder.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            if ((Original_Remarks == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((string)(Original_Remarks));
            }
            if ((Original_Active.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((bool)(Original_Active.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            if ((Original_Completed.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((bool)(Original_Completed.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591

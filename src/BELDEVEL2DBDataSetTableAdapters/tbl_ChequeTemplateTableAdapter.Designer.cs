namespace ALNENIX.BELDEVEL2DBDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class tbl_ChequeTemplateTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;
        
        private global::System.Data.SQLite.SQLiteConnection _connection;
        
        private global::System.Data.SQLite.SQLiteTransaction _transaction;
        
        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
#pragma warning disable 1591
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public tbl_ChequeTemplateTableAdapter() {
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
                    ((global::System.Data.SQLite.SQLiteCommand)(this.CommandCollection[i])).Transaction = this._transaction;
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
            tableMapping.DataSetTable = "tbl_ChequeTemplate";
            tableMapping.ColumnMappings.Add("TemplateID", "TemplateID");
            tableMapping.ColumnMappings.Add("TemplateName", "TemplateName");
            tableMapping.ColumnMappings.Add("BankID", "BankID");
            tableMapping.ColumnMappings.Add("PartyX_axis", "PartyX_axis");
            tableMapping.ColumnMappings.Add("PartyY_axis", "PartyY_axis");
            tableMapping.ColumnMappings.Add("DateX_axis", "DateX_axis");
            tableMapping.ColumnMappings.Add("DateY_axis", "DateY_axis");
            tableMapping.ColumnMappings.Add("ACOnlyX_axis", "ACOnlyX_axis");
            tableMapping.ColumnMappings.Add("ACOnlyY_axis", "ACOnlyY_axis");
            tableMapping.ColumnMappings.Add("BearerX_axis", "BearerX_axis");
            tableMapping.ColumnMappings.Add("BearerY_axis", "BearerY_axis");
            tableMapping.ColumnMappings.Add("AmountX_axis", "AmountX_axis");
            tableMapping.ColumnMappings.Add("AmountY_axis", "AmountY_axis");
            tableMapping.ColumnMappings.Add("AmountWordsX_axis", "AmountWordsX_axis");
            tableMapping.ColumnMappings.Add("AmountWordsY_axis", "AmountWordsY_axis");
            tableMapping.ColumnMappings.Add("AmountWords1X_axis", "AmountWords1X_axis");
            tableMapping.ColumnMappings.Add("AmountWords1Y_axis", "AmountWords1Y_axis");
            tableMapping.ColumnMappings.Add("PayeeWidth", "PayeeWidth");
            tableMapping.ColumnMappings.Add("AmountWidth", "AmountWidth");
            tableMapping.ColumnMappings.Add("WordPrefix", "WordPrefix");
            tableMapping.ColumnMappings.Add("WordSufix", "WordSufix");
            tableMapping.ColumnMappings.Add("AmountPrefix", "AmountPrefix");
            tableMapping.ColumnMappings.Add("AmountSufix", "AmountSufix");
            tableMapping.ColumnMappings.Add("ChequeImage", "ChequeImage");
            tableMapping.ColumnMappings.Add("Font", "Font");
            tableMapping.ColumnMappings.Add("Height", "Height");
            tableMapping.ColumnMappings.Add("Width", "Width");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [main].[sqlite_default_schema].[tbl_ChequeTemplate] WHERE (([Template" +
                "ID] = @Original_TemplateID) AND ((@IsNull_TemplateName = 1 AND [TemplateName] IS" +
                " NULL) OR ([TemplateName] = @Original_TemplateName)) AND ((@IsNull_BankID = 1 AN" +
                "D [BankID] IS NULL) OR ([BankID] = @Original_BankID)) AND ((@IsNull_PartyX_axis =" +
                " 1 AND [PartyX_axis] IS NULL) OR ([PartyX_axis] = @Original_PartyX_axis)) AND ((@" +
                "IsNull_PartyY_axis = 1 AND [PartyY_axis] IS NULL) OR ([PartyY_axis] = @Original_P" +
                "artyY_axis)) AND ((@IsNull_DateX_axis = 1 AND [DateX_axis] IS NULL) OR ([DateX_ax" +
                "is] = @Original_DateX_axis)) AND ((@IsNull_DateY_axis = 1 AND [DateY_axis] IS NULL" +
                ") OR ([DateY_axis] = @Original_DateY_axis)) AND ((@IsNull_ACOnlyX_axis = 1 AND [A" +
                "COnlyX_axis] IS NULL) OR ([ACOnlyX_axis] = @Original_ACOnlyX_axis)) AND ((@IsNull" +
                "_ACOnlyY_axis = 1 AND [ACOnlyY_axis] IS NULL) OR ([ACOnlyY_axis] = @Original_ACOn" +
                "lyY_axis)) AND ((@IsNull_BearerX_axis = 1 AND [BearerX_axis] IS NULL) OR ([Bearer" +
                "X_axis] = @Original_BearerX_axis)) AND ((@IsNull_BearerY_axis = 1 AND [BearerY_ax" +
                "is] IS NULL) OR ([BearerY_axis] = @Original_BearerY_axis)) AND ((@IsNull_AmountX_" +
                "axis = 1 AND [AmountX_axis] IS NULL) OR ([AmountX_axis] = @Original_AmountX_axis)" +
                ") AND ((@IsNull_AmountY_axis = 1 AND [AmountY_axis] IS NULL) OR ([AmountY_axis] =" +
                " @Original_AmountY_axis)) AND ((@IsNull_AmountWordsX_axis = 1 AND [AmountWordsX_a" +
                "xis] IS NULL) OR ([AmountWordsX_axis] = @Original_AmountWordsX_axis)) AND ((@IsNu" +
                "ll_AmountWordsY_axis = 1 AND [AmountWordsY_axis] IS NULL) OR ([AmountWordsY_axis]" +
                " = @Original_AmountWordsY_axis)) AND ((@IsNull_AmountWords1X_axis = 1 AND [Amount" +
                "Words1X_axis] IS NULL) OR ([AmountWords1X_axis] = @Original_AmountWords1X_axis)) " +
                "AND ((@IsNull_AmountWords1Y_axis = 1 AND [AmountWords1Y_axis] IS NULL) OR ([Amoun" +
                "tWords1Y_axis] = @Original_AmountWords1Y_axis)) AND ((@IsNull_PayeeWidth = 1 AND " +
                "[PayeeWidth] IS NULL) OR ([PayeeWidth] = @Original_PayeeWidth)) AND ((@IsNull_Amo" +
                "untWidth = 1 AND [AmountWidth] IS NULL) OR ([AmountWidth] = @Original_AmountWidth" +
                ")) AND ((@IsNull_WordPrefix = 1 AND [WordPrefix] IS NULL) OR ([WordPrefix] = @Ori" +
                "ginal_WordPrefix)) AND ((@IsNull_WordSufix = 1 AND [WordSufix] IS NULL) OR ([Word" +
                "Sufix] = @Original_WordSufix)) AND ((@IsNull_AmountPrefix = 1 AND [AmountPrefix]" +
                " IS NULL) OR ([AmountPrefix] = @Original_AmountPrefix)) AND ((@IsNull_AmountSufix" +
                " = 1 AND [AmountSufix] IS NULL) OR ([AmountSufix] = @Original_AmountSufix)) AND (" +
                "(@IsNull_ChequeImage = 1 AND [ChequeImage] IS NULL) OR ([ChequeImage] = @Original" +
                "_ChequeImage)) AND ((@IsNull_Font = 1 AND [Font] IS NULL) OR ([Font] = @Original_F" +
                "ont)) AND ((@IsNull_Height = 1 AND [Height] IS NULL) OR ([Height] = @Original_Heig" +
                "ht)) AND ((@IsNull_Width = 1 AND [Width] IS NULL) OR ([Width] = @Original_Width)))" +
                "";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TemplateID", global::System.Data.DbType.Int64, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TemplateID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TemplateName", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TemplateName", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TemplateName", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TemplateName", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BankID", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BankID", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BankID", global::System.Data.DbType.Int64, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BankID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PartyX_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PartyX_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PartyX_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PartyX_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PartyY_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PartyY_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PartyY_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PartyY_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_DateX_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateX_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_DateX_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateX_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_DateY_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateY_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_DateY_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateY_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ACOnlyX_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ACOnlyX_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ACOnlyX_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ACOnlyX_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ACOnlyY_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ACOnlyY_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ACOnlyY_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ACOnlyY_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BearerX_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BearerX_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BearerX_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BearerX_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BearerY_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BearerY_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BearerY_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BearerY_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_AmountX_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountX_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_AmountX_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountX_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_AmountY_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountY_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_AmountY_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountY_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_AmountWordsX_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWordsX_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_AmountWordsX_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWordsX_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_AmountWordsY_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWordsY_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_AmountWordsY_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWordsY_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_AmountWords1X_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWords1X_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_AmountWords1X_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWords1X_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_AmountWords1Y_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWords1Y_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_AmountWords1Y_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWords1Y_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PayeeWidth", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PayeeWidth", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PayeeWidth", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PayeeWidth", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_AmountWidth", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWidth", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_AmountWidth", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWidth", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_WordPrefix", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WordPrefix", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_WordPrefix", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WordPrefix", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_WordSufix", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WordSufix", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_WordSufix", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WordSufix", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_AmountPrefix", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountPrefix", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_AmountPrefix", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountPrefix", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_AmountSufix", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountSufix", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_AmountSufix", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountSufix", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ChequeImage", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChequeImage", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ChequeImage", global::System.Data.DbType.Binary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChequeImage", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_Font", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Font", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_Font", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Font", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_Height", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Height", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_Height", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Height", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_Width", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Width", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_Width", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Width", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [main].[sqlite_default_schema].[tbl_ChequeTemplate] ([TemplateName], [" +
                "BankID], [PartyX_axis], [PartyY_axis], [DateX_axis], [DateY_axis], [ACOnlyX_axis]" +
                ", [ACOnlyY_axis], [BearerX_axis], [BearerY_axis], [AmountX_axis], [AmountY_axis]," +
                " [AmountWordsX_axis], [AmountWordsY_axis], [AmountWords1X_axis], [AmountWords1Y_a" +
                "xis], [PayeeWidth], [AmountWidth], [WordPrefix], [WordSufix], [AmountPrefix], [Am" +
                "ountSufix], [ChequeImage], [Font], [Height], [Width]) VALUES (@TemplateName, @Ban" +
                "kID, @PartyX_axis, @PartyY_axis, @DateX_axis, @DateY_axis, @ACOnlyX_axis, @ACOnly" +
                "Y_axis, @BearerX_axis, @BearerY_axis, @AmountX_axis, @AmountY_axis, @AmountWordsX_" +
                "axis, @AmountWordsY_axis, @AmountWords1X_axis, @AmountWords1Y_axis, @PayeeWidth, @" +
                "AmountWidth, @WordPrefix, @WordSufix, @AmountPrefix, @AmountSufix, @ChequeImage, @" +
                "Font, @Height, @Width)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TemplateName", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TemplateName", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BankID", global::System.Data.DbType.Int64, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BankID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PartyX_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PartyX_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PartyY_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PartyY_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@DateX_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateX_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@DateY_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateY_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ACOnlyX_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ACOnlyX_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ACOnlyY_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ACOnlyY_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BearerX_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BearerX_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BearerY_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BearerY_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@AmountX_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountX_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@AmountY_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountY_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@AmountWordsX_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWordsX_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@AmountWordsY_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWordsY_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@AmountWords1X_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWords1X_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@AmountWords1Y_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWords1Y_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PayeeWidth", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PayeeWidth", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@AmountWidth", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWidth", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@WordPrefix", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WordPrefix", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@WordSufix", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WordSufix", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@AmountPrefix", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountPrefix", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@AmountSufix", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountSufix", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ChequeImage", global::System.Data.DbType.Binary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChequeImage", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Font", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Font", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Height", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Height", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Width", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Width", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE [main].[sqlite_default_schema].[tbl_ChequeTemplate] SET [TemplateName] = @TemplateName, [BankID] = @BankID, [PartyX_axis] = @PartyX_axis, [PartyY_axis] = @PartyY_axis, [DateX_axis] = @DateX_axis, [DateY_axis] = @DateY_axis, [ACOnlyX_axis] = @ACOnlyX_axis, [ACOnlyY_axis] = @ACOnlyY_axis, [BearerX_axis] = @BearerX_axis, [BearerY_axis] = @BearerY_axis, [AmountX_axis] = @AmountX_axis, [AmountY_axis] = @AmountY_axis, [AmountWordsX_axis] = @AmountWordsX_axis, [AmountWordsY_axis] = @AmountWordsY_axis, [AmountWords1X_axis] = @AmountWords1X_axis, [AmountWords1Y_axis] = @AmountWords1Y_axis, [PayeeWidth] = @PayeeWidth, [AmountWidth] = @AmountWidth, [WordPrefix] = @WordPrefix, [WordSufix] = @WordSufix, [AmountPrefix] = @AmountPrefix, [AmountSufix] = @AmountSufix, [ChequeImage] = @ChequeImage, [Font] = @Font, [Height] = @Height, [Width] = @Width WHERE (([TemplateID] = @Original_TemplateID) AND ((@IsNull_TemplateName = 1 AND [TemplateName] IS NULL) OR ([TemplateName] = @Original_TemplateName)) AND ((@IsNull_BankID = 1 AND [BankID] IS NULL) OR ([BankID] = @Original_BankID)) AND ((@IsNull_PartyX_axis = 1 AND [PartyX_axis] IS NULL) OR ([PartyX_axis] = @Original_PartyX_axis)) AND ((@IsNull_PartyY_axis = 1 AND [PartyY_axis] IS NULL) OR ([PartyY_axis] = @Original_PartyY_axis)) AND ((@IsNull_DateX_axis = 1 AND [DateX_axis] IS NULL) OR ([DateX_axis] = @Original_DateX_axis)) AND ((@IsNull_DateY_axis = 1 AND [DateY_axis] IS NULL) OR ([DateY_axis] = @Original_DateY_axis)) AND ((@IsNull_ACOnlyX_axis = 1 AND [ACOnlyX_axis] IS NULL) OR ([ACOnlyX_axis] = @Original_ACOnlyX_axis)) AND ((@IsNull_ACOnlyY_axis = 1 AND [ACOnlyY_axis] IS NULL) OR ([ACOnlyY_axis] = @Original_ACOnlyY_axis)) AND ((@IsNull_BearerX_axis = 1 AND [BearerX_axis] IS NULL) OR ([BearerX_axis] = @Original_BearerX_axis)) AND ((@IsNull_BearerY_axis = 1 AND [BearerY_axis] IS NULL) OR ([BearerY_axis] = @Original_BearerY_axis)) AND ((@IsNull_AmountX_axis = 1 AND [AmountX_axis] IS NULL) OR ([AmountX_axis] = @Original_AmountX_axis)) AND ((@IsNull_AmountY_axis = 1 AND [AmountY_axis] IS NULL) OR ([AmountY_axis] = @Original_AmountY_axis)) AND ((@IsNull_AmountWordsX_axis = 1 AND [AmountWordsX_axis] IS NULL) OR ([AmountWordsX_axis] = @Original_AmountWordsX_axis)) AND ((@IsNull_AmountWordsY_axis = 1 AND [AmountWordsY_axis] IS NULL) OR ([AmountWordsY_axis] = @Original_AmountWordsY_axis)) AND ((@IsNull_AmountWords1X_axis = 1 AND [AmountWords1X_axis] IS NULL) OR ([AmountWords1X_axis] = @Original_AmountWords1X_axis)) AND ((@IsNull_AmountWords1Y_axis = 1 AND [AmountWords1Y_axis] IS NULL) OR ([AmountWords1Y_axis] = @Original_AmountWords1Y_axis)) AND ((@IsNull_PayeeWidth = 1 AND [PayeeWidth] IS NULL) OR ([PayeeWidth] = @Original_PayeeWidth)) AND ((@IsNull_AmountWidth = 1 AND [AmountWidth] IS NULL) OR ([AmountWidth] = @Original_AmountWidth)) AND ((@IsNull_WordPrefix = 1 AND [WordPrefix] IS NULL) OR ([WordPrefix] = @Original_WordPrefix)) AND ((@IsNull_WordSufix = 1 AND [WordSufix] IS NULL) OR ([WordSufix] = @Original_WordSufix)) AND ((@IsNull_AmountPrefix = 1 AND [AmountPrefix] IS NULL) OR ([AmountPrefix] = @Original_AmountPrefix)) AND ((@IsNull_AmountSufix = 1 AND [AmountSufix] IS NULL) OR ([AmountSufix] = @Original_AmountSufix)) AND ((@IsNull_ChequeImage = 1 AND [ChequeImage] IS NULL) OR ([ChequeImage] = @Original_ChequeImage)) AND ((@IsNull_Font = 1 AND [Font] IS NULL) OR ([Font] = @Original_Font)) AND ((@IsNull_Height = 1 AND [Height] IS NULL) OR ([Height] = @Original_Height)) AND ((@IsNull_Width = 1 AND [Width] IS NULL) OR ([Width] = @Original_Width)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@TemplateName", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TemplateName", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BankID", global::System.Data.DbType.Int64, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BankID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PartyX_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PartyX_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PartyY_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PartyY_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@DateX_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateX_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@DateY_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateY_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ACOnlyX_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ACOnlyX_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ACOnlyY_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ACOnlyY_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BearerX_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BearerX_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@BearerY_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BearerY_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@AmountX_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountX_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@AmountY_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountY_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@AmountWordsX_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWordsX_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@AmountWordsY_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWordsY_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@AmountWords1X_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWords1X_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@AmountWords1Y_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWords1Y_axis", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@PayeeWidth", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PayeeWidth", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@AmountWidth", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWidth", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@WordPrefix", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WordPrefix", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@WordSufix", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WordSufix", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@AmountPrefix", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountPrefix", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@AmountSufix", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountSufix", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@ChequeImage", global::System.Data.DbType.Binary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChequeImage", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Font", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Font", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Height", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Height", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Width", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Width", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TemplateID", global::System.Data.DbType.Int64, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TemplateID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_TemplateName", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TemplateName", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_TemplateName", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TemplateName", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BankID", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BankID", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BankID", global::System.Data.DbType.Int64, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BankID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PartyX_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PartyX_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PartyX_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PartyX_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PartyY_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PartyY_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PartyY_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PartyY_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_DateX_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateX_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_DateX_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateX_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_DateY_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateY_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_DateY_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateY_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ACOnlyX_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ACOnlyX_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ACOnlyX_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ACOnlyX_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ACOnlyY_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ACOnlyY_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ACOnlyY_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ACOnlyY_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BearerX_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BearerX_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BearerX_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BearerX_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_BearerY_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BearerY_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_BearerY_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BearerY_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_AmountX_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountX_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_AmountX_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountX_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_AmountY_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountY_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_AmountY_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountY_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_AmountWordsX_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWordsX_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_AmountWordsX_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWordsX_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_AmountWordsY_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWordsY_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_AmountWordsY_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWordsY_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_AmountWords1X_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWords1X_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_AmountWords1X_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWords1X_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_AmountWords1Y_axis", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWords1Y_axis", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_AmountWords1Y_axis", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWords1Y_axis", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_PayeeWidth", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PayeeWidth", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_PayeeWidth", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PayeeWidth", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_AmountWidth", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWidth", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_AmountWidth", global::System.Data.DbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountWidth", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_WordPrefix", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WordPrefix", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_WordPrefix", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WordPrefix", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_WordSufix", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WordSufix", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_WordSufix", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WordSufix", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_AmountPrefix", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountPrefix", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_AmountPrefix", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountPrefix", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_AmountSufix", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountSufix", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_AmountSufix", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountSufix", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_ChequeImage", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChequeImage", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ChequeImage", global::System.Data.DbType.Binary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChequeImage", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_Font", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Font", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_Font", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Font", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_Height", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Height", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_Height", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Height", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_Width", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Width", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_Width", global::System.Data.DbType.String, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Width", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            ((global::System.Data.SQLite.SQLiteConnection)(this._connection)).ConnectionString = global::ALNENIX.Properties.Settings.Default.BELDEVEL2DBConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[1];
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [TemplateID], [TemplateName], [BankID], [PartyX_axis], [PartyY_axis], [Date" +
                "X_axis], [DateY_axis], [ACOnlyX_axis], [ACOnlyY_axis], [BearerX_axis], [BearerY_a" +
                "xis], [AmountX_axis], [AmountY_axis], [AmountWordsX_axis], [AmountWordsY_axis], [" +
                "AmountWords1X_axis], [AmountWords1Y_axis], [PayeeWidth], [AmountWidth], [WordPref" +
                "ix], [WordSufix], [AmountPrefix], [AmountSufix], [ChequeImage], [Font], [Height]," +
                " [Width] FROM [tbl_ChequeTemplate]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(BELDEVEL2DBDataSet.tbl_ChequeTemplateDataTable dataTable) {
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
        public virtual BELDEVEL2DBDataSet.tbl_ChequeTemplateDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            BELDEVEL2DBDataSet.tbl_ChequeTemplateDataTable dataTable = new BELDEVEL2DBDataSet.tbl_ChequeTemplateDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(BELDEVEL2DBDataSet.tbl_ChequeTemplateDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(BELDEVEL2DBDataSet dataSet) {
            return this.Adapter.Update(dataSet, "tbl_ChequeTemplate");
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
        public virtual int Delete(long Original_TemplateID, string Original_TemplateName, global::System.Nullable<long> Original_BankID, global::System.Nullable<decimal> Original_PartyX_axis, global::System.Nullable<decimal> Original_PartyY_axis, global::System.Nullable<decimal> Original_DateX_axis, global::System.Nullable<decimal> Original_DateY_axis, global::System.Nullable<decimal> Original_ACOnlyX_axis, global::System.Nullable<decimal> Original_ACOnlyY_axis, global::System.Nullable<decimal> Original_BearerX_axis, global::System.Nullable<decimal> Original_BearerY_axis, global::System.Nullable<decimal> Original_AmountX_axis, global::System.Nullable<decimal> Original_AmountY_axis, global::System.Nullable<decimal> Original_AmountWordsX_axis, global::System.Nullable<decimal> Original_AmountWordsY_axis, global::System.Nullable<decimal> Original_AmountWords1X_axis, global::System.Nullable<decimal> Original_AmountWords1Y_axis, global::System.Nullable<decimal> Original_PayeeWidth, global::System.Nullable<decimal> Original_AmountWidth, string Original_WordPrefix, string Original_WordSufix, string Original_AmountPrefix, string Original_AmountSufix, byte[] Original_ChequeImage, string Original_Font, string Original_Height, string Original_Width) {
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((long)(Original_TemplateID));
            if ((Original_TemplateName == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_TemplateName));
            }
            if ((Original_BankID.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((long)(Original_BankID.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            if ((Original_PartyX_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((decimal)(Original_PartyX_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((Original_PartyY_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((decimal)(Original_PartyY_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((Original_DateX_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((decimal)(Original_DateX_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((Original_DateY_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((decimal)(Original_DateY_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((Original_ACOnlyX_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((decimal)(Original_ACOnlyX_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            if ((Original_ACOnlyY_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((decimal)(Original_ACOnlyY_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            if ((Original_BearerX_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((decimal)(Original_BearerX_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((Original_BearerY_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((decimal)(Original_BearerY_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((Original_AmountX_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((decimal)(Original_AmountX_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            if ((Original_AmountY_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((decimal)(Original_AmountY_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            if ((Original_AmountWordsX_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((decimal)(Original_AmountWordsX_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            if ((Original_AmountWordsY_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((decimal)(Original_AmountWordsY_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            if ((Original_AmountWords1X_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((decimal)(Original_AmountWords1X_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((Original_AmountWords1Y_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = ((decimal)(Original_AmountWords1Y_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            if ((Original_PayeeWidth.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = ((decimal)(Original_PayeeWidth.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            if ((Original_AmountWidth.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = ((decimal)(Original_AmountWidth.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            if ((Original_WordPrefix == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = ((string)(Original_WordPrefix));
            }
            if ((Original_WordSufix == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = ((string)(Original_WordSufix));
            }
            if ((Original_AmountPrefix == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = ((string)(Original_AmountPrefix));
            }
            if ((Original_AmountSufix == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = ((string)(Original_AmountSufix));
            }
            if ((Original_ChequeImage == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = ((byte[])(Original_ChequeImage));
            }
            if ((Original_Font == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = ((string)(Original_Font));
            }
            if ((Original_Height == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = ((string)(Original_Height));
            }
            if ((Original_Width == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = ((string)(Original_Width));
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
        public virtual int Insert(string TemplateName, global::System.Nullable<long> BankID, global::System.Nullable<decimal> PartyX_axis, global::System.Nullable<decimal> PartyY_axis, global::System.Nullable<decimal> DateX_axis, global::System.Nullable<decimal> DateY_axis, global::System.Nullable<decimal> ACOnlyX_axis, global::System.Nullable<decimal> ACOnlyY_axis, global::System.Nullable<decimal> BearerX_axis, global::System.Nullable<decimal> BearerY_axis, global::System.Nullable<decimal> AmountX_axis, global::System.Nullable<decimal> AmountY_axis, global::System.Nullable<decimal> AmountWordsX_axis, global::System.Nullable<decimal> AmountWordsY_axis, global::System.Nullable<decimal> AmountWords1X_axis, global::System.Nullable<decimal> AmountWords1Y_axis, global::System.Nullable<decimal> PayeeWidth, global::System.Nullable<decimal> AmountWidth, string WordPrefix, string WordSufix, string AmountPrefix, string AmountSufix, byte[] ChequeImage, string Font, string Height, string Width) {
            if ((TemplateName == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((string)(TemplateName));
            }
            if ((BankID.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((long)(BankID.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((PartyX_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((decimal)(PartyX_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((PartyY_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((decimal)(PartyY_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            if ((DateX_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((decimal)(DateX_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            if ((DateY_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((decimal)(DateY_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            if ((ACOnlyX_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((decimal)(ACOnlyX_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((ACOnlyY_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((decimal)(ACOnlyY_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((BearerX_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((decimal)(BearerX_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((BearerY_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((decimal)(BearerY_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((AmountX_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((decimal)(AmountX_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((AmountY_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((decimal)(AmountY_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((AmountWordsX_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((decimal)(AmountWordsX_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((AmountWordsY_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((decimal)(AmountWordsY_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            if ((AmountWords1X_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((decimal)(AmountWords1X_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            if ((AmountWords1Y_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((decimal)(AmountWords1Y_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            if ((PayeeWidth.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((decimal)(PayeeWidth.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            if ((AmountWidth.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((decimal)(AmountWidth.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            if ((WordPrefix == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((string)(WordPrefix));
            }
            if ((WordSufix == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((string)(WordSufix));
            }
            if ((AmountPrefix == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((string)(AmountPrefix));
            }
            if ((AmountSufix == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((string)(AmountSufix));
            }
            if ((ChequeImage == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((byte[])(ChequeImage));
            }
            if ((Font == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((string)(Font));
            }
            if ((Height == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((string)(Height));
            }
            if ((Width == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((string)(Width));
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
        public virtual int Update(string TemplateName, global::System.Nullable<long> BankID, global::System.Nullable<decimal> PartyX_axis, global::System.Nullable<decimal> PartyY_axis, global::System.Nullable<decimal> DateX_axis, global::System.Nullable<decimal> DateY_axis, global::System.Nullable<decimal> ACOnlyX_axis, global::System.Nullable<decimal> ACOnlyY_axis, global::System.Nullable<decimal> BearerX_axis, global::System.Nullable<decimal> BearerY_axis, global::System.Nullable<decimal> AmountX_axis, global::System.Nullable<decimal> AmountY_axis, global::System.Nullable<decimal> AmountWordsX_axis, global::System.Nullable<decimal> AmountWordsY_axis, global::System.Nullable<decimal> AmountWords1X_axis, global::System.Nullable<decimal> AmountWords1Y_axis, global::System.Nullable<decimal> PayeeWidth, global::System.Nullable<decimal> AmountWidth, string WordPrefix, string WordSufix, string AmountPrefix, string AmountSufix, byte[] ChequeImage, string Font, string Height, string Width, long Original_TemplateID, string Original_TemplateName, global::System.Nullable<long> Original_BankID, global::System.Nullable<decimal> Original_PartyX_axis, global::System.Nullable<decimal> Original_PartyY_axis, global::System.Nullable<decimal> Original_DateX_axis, global::System.Nullable<decimal> Original_DateY_axis, global::System.Nullable<decimal> Original_ACOnlyX_axis, global::System.Nullable<decimal> Original_ACOnlyY_axis, global::System.Nullable<decimal> Original_BearerX_axis, global::System.Nullable<decimal> Original_BearerY_axis, global::System.Nullable<decimal> Original_AmountX_axis, global::System.Nullable<decimal> Original_AmountY_axis, global::System.Nullable<decimal> Original_AmountWordsX_axis, global::System.Nullable<decimal> Original_AmountWordsY_axis, global::System.Nullable<decimal> Original_AmountWords1X_axis, global::System.Nullable<decimal> Original_AmountWords1Y_axis, global::System.Nullable<decimal> Original_PayeeWidth, global::System.Nullable<decimal> Original_AmountWidth, string Original_WordPrefix, string Original_WordSufix, string Original_AmountPrefix, string Original_AmountSufix, byte[] Original_ChequeImage, string Original_Font, string Original_Height, string Original_Width) {
            if ((TemplateName == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((string)(TemplateName));
            }
            if ((BankID.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((long)(BankID.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((PartyX_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((decimal)(PartyX_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((PartyY_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((decimal)(PartyY_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            if ((DateX_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((decimal)(DateX_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            if ((DateY_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((decimal)(DateY_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            if ((ACOnlyX_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((decimal)(ACOnlyX_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((ACOnlyY_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((decimal)(ACOnlyY_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((BearerX_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((decimal)(BearerX_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((BearerY_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((decimal)(BearerY_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((AmountX_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((decimal)(AmountX_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((AmountY_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((decimal)(AmountY_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((AmountWordsX_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((decimal)(AmountWordsX_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((AmountWordsY_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((decimal)(AmountWordsY_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            if ((AmountWords1X_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((decimal)(AmountWords1X_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            if ((AmountWords1Y_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((decimal)(AmountWords1Y_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            if ((PayeeWidth.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((decimal)(PayeeWidth.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            if ((AmountWidth.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((decimal)(AmountWidth.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            if ((WordPrefix == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((string)(WordPrefix));
            }
            if ((WordSufix == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((string)(WordSufix));
            }
            if ((AmountPrefix == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((string)(AmountPrefix));
            }
            if ((AmountSufix == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((string)(AmountSufix));
            }
            if ((ChequeImage == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((byte[])(ChequeImage));
            }
            if ((Font == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((string)(Font));
            }
            if ((Height == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((string)(Height));
            }
            if ((Width == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((string)(Width));
            }
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((long)(Original_TemplateID));
            if ((Original_TemplateName == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(Original_TemplateName));
            }
            if ((Original_BankID.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((long)(Original_BankID.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((Original_PartyX_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((decimal)(Original_PartyX_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            if ((Original_PartyY_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((decimal)(Original_PartyY_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            if ((Original_DateX_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((decimal)(Original_DateX_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            if ((Original_DateY_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((decimal)(Original_DateY_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            if ((Original_ACOnlyX_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((decimal)(Original_ACOnlyX_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            if ((Original_ACOnlyY_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((decimal)(Original_ACOnlyY_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            if ((Original_BearerX_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((decimal)(Original_BearerX_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            if ((Original_BearerY_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((decimal)(Original_BearerY_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            if ((Original_AmountX_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((decimal)(Original_AmountX_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            if ((Original_AmountY_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((decimal)(Original_AmountY_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            if ((Original_AmountWordsX_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((decimal)(Original_AmountWordsX_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            if ((Original_AmountWordsY_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = ((decimal)(Original_AmountWordsY_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            if ((Original_AmountWords1X_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = ((decimal)(Original_AmountWords1X_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            if ((Original_AmountWords1Y_axis.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = ((decimal)(Original_AmountWords1Y_axis.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = global::System.DBNull.Value;
            }
            if ((Original_PayeeWidth.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = ((decimal)(Original_PayeeWidth.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = global::System.DBNull.Value;
            }
            if ((Original_AmountWidth.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = ((decimal)(Original_AmountWidth.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = global::System.DBNull.Value;
            }
            if ((Original_WordPrefix == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = ((string)(Original_WordPrefix));
            }
            if ((Original_WordSufix == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = ((string)(Original_WordSufix));
            }
            if ((Original_AmountPrefix == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = ((string)(Original_AmountPrefix));
            }
            if ((Original_AmountSufix == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = ((string)(Original_AmountSufix));
            }
            if ((Original_ChequeImage == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = ((byte[])(Original_ChequeImage));
            }
            if ((Original_Font == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = ((string)(Original_Font));
            }
            if ((Original_Height == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = ((string)(Original_Height));
            }
            if ((Original_Width == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = ((string)(Original_Width));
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

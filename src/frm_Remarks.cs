/*
 * Collects a required remark for a status change that the calling form asks for, and records it.
 * The caller fills the public fields before showing the form. Pressing Inactivate checks the text,
 * maps Active to an event name and inserts a row into tbl_EventLog through the shared connection
 * clsAdo.CN. When FormName is "Cheque", it also writes that name as the cheque's status, closes
 * any open cheque entry form, reloads the open cheque list and closes itself.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;
using Sys;
using ALNENIX;

namespace ALNENIX
{
	public partial class frm_Remarks : System.Windows.Forms.Form
	{
		/// <summary>
		/// Of these caller-set fields, this code reads Active, fk, FormName and TransactionName,
		/// and writes Remarks after a successful press of Inactivate.
		/// </summary>
		public string Remarks;
		public string fk;
		public string Active;
		public string BankID;
		public string TransactionName;
		public string FormName;
		public string AccountID;
		public string AccountNo;
		public string ChequeBookID;
		public string FieldName;

	    string app_name = "Quick Cheque";
		/// <summary>
		/// Read once when the form is built. It is the LIMIT row count of the cheque list
		/// refreshed below, so it must be a number.
		/// </summary>
		string gridSize = clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'gridsize'");
		MyNewMessageBox NewMessageBox = new MyNewMessageBox();
		
		public frm_Remarks()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Fails only on an exactly empty string. Text of spaces passes here and is then trimmed to
		/// "" before it is logged.
		/// </summary>
		bool IsOk()
		{
			bool ok = true;
			if (this.txtRemarks.Text == "") {
				ErrorProvider ep = new ErrorProvider();
				ep.SetIconAlignment(this.txtRemarks, ErrorIconAlignment.TopRight);
				ep.SetError(this.txtRemarks, "Remarks are mandatory!");
			    ok = false;
			}
			return ok;
		}
    
		/// <summary>
		/// Matches on exact runtime type, so a subclass of FormType does not count. It returns the
		/// first match in Application.OpenForms, or null if none is open.
		/// </summary>
		public static System.Windows.Forms.Form IsFormAlreadyOpen(System.Type FormType)
		{
            for ( int i = 0; i <System.Windows.Forms.Application.OpenForms.Count; i ++)
            {
                if (Application.OpenForms[i].GetType() == FormType)
                {
                    return Application.OpenForms[i];
                }
            }
			return null;
		}
		
		void btnCancel_Click(System.Object sender, System.EventArgs e)
		{
			Close();
		}
		
		void btnInActive_Click(System.Object sender, System.EventArgs e)
		{
		    if (IsOk())
		    {
				Remarks = txtRemarks.Text.Trim();
				// Stored as month-day-year text with two-digit month and day and no time part.
				string EventDate = DateTime.Today.ToString("MM-dd-yyyy");
				string EventBy = Sys.clsApp.UserID;
				string eventName = "";
		
				// Maps the requested action to the log event name. Stop Payment, Cancelled and
				// Returned are also the cheque status that is stored. Any other value, including
				// null, counts as Inactivate.
				if (Active == "Activate") {
					eventName = "Activate";
				}else if (Active == "Stop Payment")
					{
						eventName = "Stop Payment";
				} else if (Active == "Cancelled")
				{
					eventName = "Cancelled";
				} else if (Active == "Returned")
				{
					eventName = "Returned";
				} else {
					eventName = "Inactivate";
				}
		  
		        // If openDB returns false, nothing is logged, no message appears and the form
		        // stays open.
		        if (clsAdo.openDB())
		        {		
					SQLiteCommand cmdInEvt = new SQLiteCommand("insert into tbl_EventLog (EventName, Name, ObjectName, ObjectID, Remarks, Date, UserID) values (@EventName, @Name, @ObjectName, @ObjectID, @Remarks, @Date, @UserID)", clsAdo.CN);
		            cmdInEvt.Parameters.AddWithValue("@EventName", eventName);
			        cmdInEvt.Parameters.AddWithValue("@Name", TransactionName);
					cmdInEvt.Parameters.AddWithValue("@ObjectName", FormName);
					// fk is the logged object's id; for cheques the status update also matches it
					// against ChequeID.
					cmdInEvt.Parameters.AddWithValue("@ObjectID", fk);
					cmdInEvt.Parameters.AddWithValue("@Remarks", txtRemarks.Text.Trim());
					cmdInEvt.Parameters.AddWithValue("@Date", EventDate);
					cmdInEvt.Parameters.AddWithValue("@UserID", EventBy);
                    SQLiteDataReader evtReader;
                    evtReader = cmdInEvt.ExecuteReader();
					if ((evtReader.HasRows == true)) {
						evtReader.Read();
						
						
					}
					evtReader.Close();
					evtReader.Dispose();
		            
                // For any other FormName, the event is logged but no status changes, no message
                // shows and the form stays open.
                if (FormName == "Cheque"){
                        ALNENIX.frm_PopCheques chequeEntry=new ALNENIX.frm_PopCheques();	
                        SQLiteCommand cmdVoidCheque = new SQLiteCommand("update tbl_BankCheques set [ChequeStatus]=@Status where ChequeID =@ID", clsAdo.CN);
                        cmdVoidCheque.Parameters.AddWithValue("@Status", eventName);
                        cmdVoidCheque.Parameters.AddWithValue("@ID", fk);
                        cmdVoidCheque.ExecuteNonQuery();
			            cmdVoidCheque.Dispose();
			            // The chequeEntry built above is replaced by the lookup result, so it is
			            // null when no entry form is open.
			            if((chequeEntry = (ALNENIX.frm_PopCheques)IsFormAlreadyOpen(typeof(ALNENIX.frm_PopCheques)))!=null)
                            chequeEntry.Close();
                        
                            frm_Cheques chequeList = null;
                            if((chequeList = (frm_Cheques)IsFormAlreadyOpen(typeof(frm_Cheques)))!=null){			  
                                    // Reloads the first gridSize rows of the whole table,
                                    // unfiltered; a gridsize setting of 50 gives "LIMIT 50".
                                    chequeList.GridControl1.DataSource = clsFunctions.gettable("select * from tbl_BankCheques LIMIT " + gridSize);
                                    chequeList.Focus();
                                }						
			      
                        // Shown before this form closes, naming the mapped event, for example
                        // "Stop Payment transaction completed successfully!".
                        NewMessageBox.Show(eventName + " transaction completed successfully!", "Ok", "Cancel", true, false);
            
            if (chequeEntry != null) chequeEntry.Close();					
             			Close();
		      }
		        }
		       
		    }
		}
		
		/// <summary>
		/// Wired to Load in the designer; it does nothing.
		/// </summary>
		void frm_RemarksBank_Load(System.Object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Shows the same icon as IsOk when focus leaves an empty box, but does not keep focus
		/// there.
		/// </summary>
		void txtRemarks_Leave(System.Object sender, System.EventArgs e)
		{
			if (this.txtRemarks.Text == "") {
				ErrorProvider ep = new ErrorProvider();
				ep.SetIconAlignment(this.txtRemarks, ErrorIconAlignment.TopRight);
				ep.SetError(this.txtRemarks, "Remarks are mandatory!");
			}
		}
	}
}

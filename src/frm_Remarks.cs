using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Sys;
using ALNENIX;

namespace ALNENIX
{
	public partial class frm_Remarks : System.Windows.Forms.Form
	{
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

		string User_ = "";
	    string app_name = "Quick Cheque";
		/// <summary>
		/// Read once when the form is built. It is the TOP row count for every list refreshed
		/// below, so it must be a number.
		/// </summary>
		string Value = clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'gridsize'");
		MyNewMessageBox NewMessageBox = new MyNewMessageBox();
		
		public frm_Remarks()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Blocks the action while the remark box is empty and marks the box with an error icon.
		/// </summary>
		bool IsOk()
		{
			bool b = true;
			if (this.txtRemarks.Text == "") {
				ErrorProvider ep = new ErrorProvider();
				ep.SetIconAlignment(this.txtRemarks, ErrorIconAlignment.TopRight);
				ep.SetError(this.txtRemarks, "Remarks are mandatory!");
			    b = false;
			}
			return b;
		}
    
		/// <summary>
		/// Returns the first open form whose type matches exactly, or null if none is open.
		/// Subclasses do not match.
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
			frm_PopBank f=new frm_PopBank();
			f.Focus();
		}
		
		void btnInActive_Click(System.Object sender, System.EventArgs e)
		{
		    if (IsOk())
		    {
                ALNENIX.frm_PopBank f=new ALNENIX.frm_PopBank();
				Remarks = txtRemarks.Text.Trim();
				string state = "";
				// The event date is sent as month-day-year text, for example 03-07-2024 for 7
				// March.
				string EventDate = DateTime.Today.ToString("MM-dd-yyyy");
				string EventBy = Sys.clsApp.UserID;
				string ev = "";
		
				// Maps the requested action to the log event name. Only Activate and Inactivate
				// set state, which is written to [Active]. Stop Payment, Cancelled and Returned
				// leave state empty and are used only as a cheque status. Any other value,
				// including null, counts as Inactivate.
				if (Active == "Activate") {
					ev = "Activate";
					state = "True";
				}else if (Active == "Stop Payment")
					{
						ev = "Stop Payment";
				} else if (Active == "Cancelled")
				{
					ev = "Cancelled";
				} else if (Active == "Returned")
				{
					ev = "Returned";
				} else {
					ev = "Inactivate";
					state = "False";
					// User_ is set only on this path. Otherwise it keeps its empty initial value,
					// which is what the User branch writes to [Status].
					User_ = "Inactive";
				}
		  
		        if (clsAdo.openDB())
		        {		
					// The event log is written first, for every FormName, before any record is
					// changed. An unrecognised FormName gets a log row and nothing else.
					SqlCommand cmdInEvt = new SqlCommand("sp_CreateEventLog", clsAdo.CN);
					cmdInEvt.CommandType = CommandType.StoredProcedure;
		            cmdInEvt.Parameters.AddWithValue("@EventName", ev);
			        cmdInEvt.Parameters.AddWithValue("@Name", TransactionName);
					cmdInEvt.Parameters.AddWithValue("@ObjectName", FormName);
					cmdInEvt.Parameters.AddWithValue("@ObjectID", fk);
					cmdInEvt.Parameters.AddWithValue("@Remarks", txtRemarks.Text.Trim());
					cmdInEvt.Parameters.AddWithValue("@Date", EventDate);
					cmdInEvt.Parameters.AddWithValue("@UserID", EventBy);
                    SqlDataReader dwsEvt;
                    dwsEvt = cmdInEvt.ExecuteReader();
					if ((dwsEvt.HasRows == true)) {
						dwsEvt.Read();
						
						
					}
					// The reader must be closed before the record update below runs, because every
					// command here shares the one connection clsAdo.CN.
					dwsEvt.Close();
					dwsEvt.Dispose();
		            
		            if (FormName == "Bank")
		            {
		                SqlCommand cmdActivateBank = new SqlCommand("update tbl_Bank set [Active]=@Active where BankID=@ID", clsAdo.CN);
		                cmdActivateBank.Parameters.AddWithValue("@Active", state);
		                cmdActivateBank.Parameters.AddWithValue("@ID", fk);
					    cmdActivateBank.ExecuteNonQuery();
					    NewMessageBox.Show(ev + " transaction completed successfully!", "Ok", "Cancel", true, false);			
			            cmdInEvt.Dispose();
			            cmdActivateBank.Dispose();
                        f.Close();
             			// Close does not end this handler. The open-form lookups and list refresh
             			// below still run.
             			Close();
                        // The pop-up list actually on screen is found by type and closed, so it
                        // does not keep showing the old state.
                        if ((f = (frm_PopBank)IsFormAlreadyOpen(typeof(frm_PopBank)))!=null)
                            f.Close();

		                frm_Bank fb = null;
                        if ((fb = (frm_Bank)IsFormAlreadyOpen(typeof(frm_Bank))) != null)
				        {
				            // Reloads the open list and reapplies its Active filter so the changed
				            // row shows up or drops out at once.
				            fb.GridControl1.DataSource = clsFunctions.gettable("SELECT TOP (" + Value + ") * from tbl_Bank");
				            fb.gridView3.Columns["Active"].FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
                            fb.gridView3.ActiveFilterString = "[Active] = true";
                            fb.Focus();
				        }		
		            }
                    else if (FormName == "BankAccount")
		            {
						frm_PopAccount fa = new frm_PopAccount();			            
		                SqlCommand cmdAcctActivate = new SqlCommand("update tbl_BankAccount set [Active]=@Active where AccountID=@ID", clsAdo.CN);
		                cmdAcctActivate.Parameters.AddWithValue("@Active", state);
		                cmdAcctActivate.Parameters.AddWithValue("@ID", fk);
					    cmdAcctActivate.ExecuteNonQuery();                        
					    NewMessageBox.Show(ev + " transaction completed successfully!", "Ok", "Cancel", true, false);				
			            cmdInEvt.Dispose();
			            cmdAcctActivate.Dispose();
                        fa.Close();							
             			Close();
                        if ((fa = (frm_PopAccount)IsFormAlreadyOpen(typeof(frm_PopAccount)))!=null)
                            fa.Close();                       

                        frm_Account fc = null;
                        if ((fc = (frm_Account)IsFormAlreadyOpen(typeof(frm_Account))) != null)
				        {
                            fc.GridControl1.DataSource = clsFunctions.gettable("SELECT TOP (" + Value + ") * from Q_AccountPop");
				            fc.gridView3.Columns["Active"].FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
                            fc.gridView3.ActiveFilterString = "[Active] = true";
                            fc.Focus();
				        }
		            }
                else if (FormName == "ChequeBook"){
                        ALNENIX.frm_PopChequeBook f2=new ALNENIX.frm_PopChequeBook();			            
		                SqlCommand cmdChqBookActivate = new SqlCommand("update tbl_ChequeBook set [Active]=@Active where ChequeBookID =@ID", clsAdo.CN);
		                cmdChqBookActivate.Parameters.AddWithValue("@Active", state);
		                cmdChqBookActivate.Parameters.AddWithValue("@ID", fk);
					    cmdChqBookActivate.ExecuteNonQuery();
					    NewMessageBox.Show(ev + " transaction completed successfully!", "Ok", "Cancel", true, false);				
			            cmdInEvt.Dispose();
			            cmdChqBookActivate.Dispose();
                        f2.Close();							
             			Close();
                        if ((f2 = (ALNENIX.frm_PopChequeBook)IsFormAlreadyOpen(typeof(ALNENIX.frm_PopChequeBook)))!=null)
                            f2.Close();

						frm_ChequeBook fcb = null;
                        if ((fcb = (frm_ChequeBook)IsFormAlreadyOpen(typeof(frm_ChequeBook))) != null)
				        {		
				            fcb.gridControl1.DataSource = clsFunctions.gettable("SELECT TOP (" + Value + ") * from V_ChequeBook");
				            fcb.gridView1.Columns["Active"].FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
                            fcb.gridView1.ActiveFilterString = "[Active] = true";
                            fcb.Focus();							
				        }		
		      }
                else if (FormName == "Party"){
                            ALNENIX.frm_PopParty f3=new ALNENIX.frm_PopParty();						
		                SqlCommand cmdActivatePT = new SqlCommand("update tbl_Party set [Active]=@Active where PartyID=@ID", clsAdo.CN);
		                cmdActivatePT.Parameters.AddWithValue("@Active", state);
		                cmdActivatePT.Parameters.AddWithValue("@ID", fk);
					    cmdActivatePT.ExecuteNonQuery();
					    NewMessageBox.Show(ev + " transaction completed successfully!", "Ok", "Cancel", true, false);				
			            cmdInEvt.Dispose();
			            cmdActivatePT.Dispose();
                        f.Close();
             			Close();
                        if ((f3 = (ALNENIX.frm_PopParty)IsFormAlreadyOpen(typeof(ALNENIX.frm_PopParty)))!=null)
                            f3.Close();

                                frm_Party fp = null;
                                if ((fp = (frm_Party)IsFormAlreadyOpen(typeof(frm_Party))) != null)
				        {
				            fp.GridControl1.DataSource = clsFunctions.gettable("select Top (" + Value + ") * from tbl_Party");
				            fp.gridView3.Columns["Active"].FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
                            fp.gridView3.ActiveFilterString = "[Active] = true";
                            fp.Focus();
				        }
		      }
                else if (FormName == "Cheque"){
                        ALNENIX.frm_PopCheques f4=new ALNENIX.frm_PopCheques();	
                        // For cheques the event name itself is stored as the status, for example
                        // "Stop Payment".
                        SqlCommand cmdVoidCheque = new SqlCommand("update tbl_Cheque set [ChequeStatus]=@Status where ChequeID =@ID", clsAdo.CN);
                        cmdVoidCheque.Parameters.AddWithValue("@Status", ev);
                        cmdVoidCheque.Parameters.AddWithValue("@ID", fk);
                        cmdVoidCheque.ExecuteNonQuery();
			            cmdVoidCheque.Dispose();
			            if((f4 = (ALNENIX.frm_PopCheques)IsFormAlreadyOpen(typeof(ALNENIX.frm_PopCheques)))!=null)
                            f4.Close();
                        
                            frm_Cheques fch = null;
                            if((fch = (frm_Cheques)IsFormAlreadyOpen(typeof(frm_Cheques)))!=null){			  
                                    fch.GridControl1.DataSource = clsFunctions.gettable("select Top (" + Value + ") * from V_GetCheques");
                                    fch.Focus();
                                }						
			      
			            // FieldName is spliced into the SQL as a column name because column names
			            // cannot be parameters. It must be a counter column of tbl_ChequeBook, and
			            // this adds 1 to it for the cheque's book.
			            SqlCommand cmd = new SqlCommand(("update tbl_ChequeBook set " + FieldName + "=" + FieldName + "+ 1 where ChequeBookID = @ChequeBookID"), clsAdo.CN);
			            // A null ChequeBookID is sent as DBNull, so the update matches no row.
			            cmd.Parameters.AddWithValue("@ChequeBookID", (object)ChequeBookID ?? DBNull.Value);
                        cmd.ExecuteNonQuery();
                        cmd.Dispose();
			            
                        SqlCommand cmstp = new SqlCommand("update tbl_Transaction set Amount = '0.00', Remarks = @Remarks where ChequeID = @ChequeID", clsAdo.CN);
                        // Example: event "Stop Payment" with remark "lost" stores "Stop
                        // Payment---lost", and the amount becomes 0.00.
                        cmstp.Parameters.AddWithValue("@Remarks", ev + "---" + txtRemarks.Text.Trim());
                        cmstp.Parameters.AddWithValue("@ChequeID", fk);
                        cmstp.ExecuteNonQuery();
                        cmstp.Dispose();
                        
                        NewMessageBox.Show(ev + " transaction completed successfully!", "Ok", "Cancel", true, false);
            
            f4.Close();					
             			Close();
						
						// The letter is issued only after the record changes are saved and this
						// dialog has closed.
						if(ev == "Stop Payment"){
						    ALNENIX.frm_LetterScreen fltr = new ALNENIX.frm_LetterScreen();
						    fltr.IssueStopPaymentLetter(fk);
						}
		      }
                else if (FormName == "User")
		            {
                            ALNENIX.frm_PopUsers f5=new ALNENIX.frm_PopUsers();	
                            SqlCommand cmdActivePU = new SqlCommand("update tbl_User set [Status]=@Status where UserID=@ID", clsAdo.CN);
                            cmdActivePU.Parameters.AddWithValue("@Status", User_);
                            cmdActivePU.Parameters.AddWithValue("@ID", fk);
					        cmdActivePU.ExecuteNonQuery();
					        NewMessageBox.Show(ev + " transaction completed successfully!", "Ok", "Cancel", true, false);				
			                cmdInEvt.Dispose();
			                cmdActivePU.Dispose();
                            f.Close();
				 			Close();
                            if ((f5 = (ALNENIX.frm_PopUsers)IsFormAlreadyOpen(typeof(ALNENIX.frm_PopUsers)))!=null)
                                f5.Close();

                            Frm_User fu = null;
                            if ((fu = (Frm_User)IsFormAlreadyOpen(typeof(Frm_User))) != null)
				            {
                                fu.gridControl2.DataSource = clsFunctions.gettable("select Top (" + Value + ") * from tbl_User");
				                fu.Focus();	
				            }
		            }
		        }
		       
		    }
		}
		
		void frm_RemarksBank_Load(System.Object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Shows the same mandatory-remark error when focus leaves an empty box, before any button
		/// is pressed.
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

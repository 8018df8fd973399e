using System.Data;

namespace ALNENIX
{
    /// <summary>
    /// The data set the reports fill: Tables[0] dtVoucher (the payment voucher), Tables[1]
    /// dtTransaction, Tables[2] dtParty (the party report) and Tables[3] dtCheque (the cheque
    /// report). Each table takes its columns from the rows loaded into it.
    /// </summary>
    public class QC : DataSet
    {
        public QC()
        {
            DataSetName = "QC";
            Tables.Add(new dtVoucherDataTable());
            Tables.Add("dtTransaction");
            Tables.Add("dtParty");
            Tables.Add("dtCheque");
        }

        public class dtVoucherDataTable : DataTable
        {
            public dtVoucherDataTable() : base("dtVoucher")
            {
            }
        }
    }
}

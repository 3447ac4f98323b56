/*
 * Shows and stores a table of system log server entries: ComBoxInit binds the choice lists of the
 * combo columns, the Show methods fill the grid with default, blank or stored profile values, and
 * SaveToProfile writes the grid back into the profile. The Default and Blank buttons set
 * CurrentState before redrawing the grid. Saving rebuilds the whole table from the grid rows,
 * removes the existing profile node at FunctionPath, and then saves the new table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using WirelessPlugIn.WLS;
using WirelessPlugIn.Common;

namespace WirelessPlugIn.LAN.Administration
{
    public partial class SystemLogServer3160 : WirelessPlugIn.WLS.UIOperation
    {
        private List<DataTable> dataTableList = new List<DataTable>();

        public SystemLogServer3160()
        {
            InitializeComponent();
            // SaveToProfile removes the profile node at this path before it saves the rebuilt
            // table.
            this.FunctionPath = "Profiles/Profile/Lan/Administration/Log/SystemLogServer";
        }
       
        public override void ShowDefault()
        {
            this.ShowAllControlDefault();
        }
        public override void ShowBlank()
        {
            base.ShowBlank();
        }

        public override void ShowCustomProfile()
        {
            try
            {
                // ComBoxInit runs first, so the combo columns already have their item lists when
                // the stored values are shown; any exception from either call is swallowed.
                this.ComBoxInit();
                this.ShowAllCustomProfile();
            }
            catch (Exception)
            {
            }
        }

        public override void ShowDevice()
        {
            

        }


        public override void SaveToProfile()
        {
            DataTable dv = new DataTable();
            dv = new DataTable();
            List<string[]> valueList = new List<string[]>();
            // The table has eight columns while the grid has seven; swSysLogServerRowStatus has no
            // grid column and gets a fixed value for each row.
            string[] columnName = { 
                                "swSysLogServerIndex",
                            	"swSysLogServerFacility",
                            	"swSysLogServerSeverity",
                            	"swSysLogServerUDPPort",
                            	"swSysLogServerState",
                                "swSysLogServerRowStatus",
                            	"swSysLogServerAddrType",
                            	"swSysLogServerAddr"
        };

            for (int i = 0; i < this.swSysLogServerEntry.Rows.Count; i++)
            {
                // Server ID comes from the row position (row 0 gives "1"), not from cell 0. Cells
                // 1 to 4 then fill facility through state, "4" fills the row status, and cells 5
                // and 6 fill address type and address, so this order must match columnName.
                valueList.Add(new string[] { 
                                    (i + 1).ToString(), 
                                    CommonMethod.ObjectToString(this.swSysLogServerEntry.Rows[i].Cells[1].Value),
                                    CommonMethod.ObjectToString(this.swSysLogServerEntry.Rows[i].Cells[2].Value),
                                    CommonMethod.ObjectToString(this.swSysLogServerEntry.Rows[i].Cells[3].Value),
                                    CommonMethod.ObjectToString(this.swSysLogServerEntry.Rows[i].Cells[4].Value),
                                    "4", 
                                    CommonMethod.ObjectToString(this.swSysLogServerEntry.Rows[i].Cells[5].Value),
                                    CommonMethod.ObjectToString(this.swSysLogServerEntry.Rows[i].Cells[6].Value) 
                                   
                    });
            }

            dv = base.GetDataTableByPage(columnName, valueList, "swSysLogServerEntry");
            ((Rennonor.BrivoVan.WirelessPlugInManage.Profile.ProfileXmlDocument)CommandProfile).RemoveAt(base.FunctionPath);
            base.SaveAllToProfilelList(dv);
           
        }

        public void ComBoxInit()
        {
            CommonMethod.BindComboxDataSource(ComboxItems.itemLogServerFacility, ComboxItems.itemLogServerFacility_Value, false, this.swSysLogServerFacility);
            CommonMethod.BindComboxDataSource(ComboxItems.itemLogServerSeverity, ComboxItems.itemLogServerSeverity_Value, false, this.swSysLogServerSeverity);
            CommonMethod.BindComboxDataSource(ComboxItems.itemCtrlState, ComboxItems.itemCtrlState_Value, false, this.swSysLogServerState);
            // Address type is bound with a null value array, unlike the other three lists.
            CommonMethod.BindComboxDataSource(ComboxItems.itemLogServerAddrType, (string[])null, false, this.swSysLogServerAddrType);
        }

        
        private void PoEConfiguration_Load(object sender, EventArgs e)
        {
            // Binds the lists only while the grid has no data source, so an already bound grid is
            // left as it is.
            if (this.swSysLogServerEntry.DataSource == null)
            {
                this.ComBoxInit();
            }
        }

        private void btn_Default_Click(object sender, EventArgs e)
        {
            // CurrentState is set before redrawing, so the state is already current when
            // ShowDefault runs.
            this.CurrentState = UIDataSource.DEFAULT;
            this.ShowDefault();
        }

        private void btn_Blank_Click(object sender, EventArgs e)
        {
            this.CurrentState = UIDataSource.BLANK;
            this.ShowBlank();
        }


      
    }
}

/*
 * A production-instruction screen built on RegistMainteForm: the constructor lays out the
 * controls, then creates a BASV3111Logic bound to this form, and from then on each event handler
 * only forwards to that logic object. Every handler wraps its call in try/catch and passes any
 * exception to parseError, so a failure in the logic surfaces through the base form's error
 * handling instead of escaping the event. Row insert and delete first ask getLastObject which grid
 * last had focus and act only on the grids they name. File, folder and view handlers pair a
 * numeric slot with a grid name string.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// The form's controls sit in a split container. The left side is a two-tab area with an
    /// overall page and a per-line page. The right side is a two-tab area of design and shipping
    /// grids.
    /// </summary>
    public class BASV3111 : torrelio.RegistMainteForm
    {
        private System.Windows.Forms.SplitContainer splitContainer1;
        /// <summary>
        /// Hidden in the designer; calendarButton2 is linked to it through LinkControl, so that
        /// button fills this box.
        /// </summary>
        private torrelio.BaseTextBox hacyu_irai_ymd;
        private torrelio.CalendarButton calendarButton2;
        /// <summary>
        /// Set as grdList_s's CountObject, so the grid keeps this label's row count up to date.
        /// </summary>
        private torrelio.BaseLabel lbl_slistCount;
        private torrelio.BaseLabel baseLabel16;
        private torrelio.BaseGrid grdList_s;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddoutou_kbn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dkbn_naiyo;
        private torrelio.BaseLabel baseLabel3;
        private BaseGrid grdList;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private BaseButton btnF02;
        private BaseTextBox shiji_no;
        private BaseLabel baseLabel19;
        private System.Windows.Forms.Button button12;
        /// <summary>
        /// Date entry box whose calendar picker is calendarButton3 via LinkControl.
        /// </summary>
        private BaseTextBox input_ymd;
        private CalendarButton calendarButton3;
        private BaseLabel baseLabel7;
        private BaseTextBox jucyu_no;
        private BaseLabel baseLabel11;
        private BaseTextBox jucyu_row_no;
        /// <summary>
        /// Row-count label for grdList, wired through CountObject.
        /// </summary>
        private BaseLabel lbl_listCount;
        private BaseLabel baseLabel13;
        private BaseTextBox suryo;
        private BaseLabel baseLabel2;
        private BaseCheckBox hacyu_irai_flg;
        private BaseTextBox tanka;
        private BaseLabel baseLabel25;
        private BaseTextBox jucyu_su;
        private BaseLabel baseLabel24;
        private BaseLabel baseLabel20;
        private BaseTextBox hin_nm;
        private BaseLabel baseLabel27;
        private BaseTextBox tok_nm;
        private BaseTextBox kingaku;
        private BaseLabel baseLabel28;
        private BaseTextBox kousu_kei;
        private BaseLabel baseLabel26;
        private BaseTextBox kingaku_kei;
        private BaseLabel baseLabel29;
        protected BaseButton btnSF06;
        protected BaseButton btnSF05;
        private BaseTextBox res_kousu_kei;
        private BaseLabel baseLabel41;
        private BaseTextBox nonyu_ymd;
        private BaseTextBox file_name;
        protected BaseButton btnF04;
        protected BaseButton btnF07;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        private torrelio.BaseGrid grdList_s2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private BaseLabel lbl_s2listCount;
        private BaseLabel baseLabel33;
        private BaseTextBox kingaku_kei2;
        private BaseLabel baseLabel32;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.Button btnNextShiji;
        private System.Windows.Forms.Button btnPrevShiji;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage1;
        private BaseLabel baseLabel1;
        private BaseGrid grdList_koutei;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        /// <summary>
        /// Count label for grdList_koutei, wired through CountObject.
        /// </summary>
        private BaseLabel baseLabel4;
        private System.Windows.Forms.TabPage tabPage2;
        private BaseLabel baseLabel5;
        private BaseLabel baseLabel6;

        /// <summary>
        /// Stays null here; InitializeComponent creates no component that needs this container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, so every control already exists when the logic
        /// object receives the form.
        /// </summary>
        public BASV3111()
        {
            this.InitializeComponent();
            this.logic = new BASV3111Logic(this);
        }

        /// <summary>
        /// Raised by the base form's Dispatch event, hooked up at the end of InitializeComponent.
        /// The parameter array goes to the logic unchanged. The cast is needed because dispatch
        /// belongs to BASV3111Logic, while calls such as searchGridItem and insertRow work through
        /// the inherited logic field without it.
        /// </summary>
        private void BASV3111_Dispatch(object sender, DispatchEventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// The F2 button is created with Visible=false, so this runs only if other code shows the
        /// button. It calls report with true.
        /// </summary>
        private void btnF02_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).report(true);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Forwards grdList_s's lookup request; the field, column, search and event IDs go through
        /// as received.
        /// </summary>
        private void grdList_s_ItemSearch(object sender, GridItemSearchEventArgs e)
        {
            try
            {
                logic.searchGridItem(e.FieldId, e.ColId, e.SearchId, e.EventId);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Inserts a row only when the last focused object is grdList or grdList_s; any other name,
        /// such as grdList_s2, falls through and nothing happens. Each branch inserts, returns
        /// focus to the grid through the logic, and then marks the form changed.
        /// </summary>
        private void btnSF05_Click(object sender, EventArgs e)
        {
            try
            {
                string lastObject = this.getLastObject();
                if ("grdList".Equals(lastObject))
                {
                    this.logic.insertRow("grdList", 1);
                    this.logic.focusField("grdList");
                    this.logic.setChangeFlg(true);

                }
                else if ("grdList_s".Equals(lastObject))
                {
                    this.logic.insertRow("grdList_s", 1);
                    this.logic.focusField("grdList_s");
                    this.logic.setChangeFlg(true);
                }
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Deletes the selected row from whichever of four grids last had focus, then raises a
        /// grid-specific form event. For example, grdList_s raises "delete_row_s". These event
        /// names must match what the logic's checkFormEvent handles. If no name matches, nothing is
        /// deleted.
        /// </summary>
        private void btnSF06_Click(object sender, EventArgs e)
        {
            try
            {
                string lastObject = this.getLastObject();
                if ("grdList".Equals(lastObject))
                {
                    this.logic.deleteSelectedRow("grdList", true);
                    // Raised after the delete, so the logic reacts to the grid with the row
                    // already removed.
                    this.logic.checkFormEvent("delete_row");
                    // Refocuses through the form's focusObject, whereas the insert path uses
                    // logic.focusField.
                    this.focusObject("grdList");
                    this.logic.setChangeFlg(true);

                }
                else if ("grdList_s".Equals(lastObject))
                {
                    this.logic.deleteSelectedRow("grdList_s", true);
                    this.logic.checkFormEvent("delete_row_s");
                    this.focusObject("grdList_s");
                    this.logic.setChangeFlg(true);
                }
                else if ("grdList_s2".Equals(lastObject))
                {
                    this.logic.deleteSelectedRow("grdList_s2", true);
                    this.logic.checkFormEvent("delete_row_s2");
                    this.focusObject("grdList_s2");
                    this.logic.setChangeFlg(true);
                }
                else if ("grdList_f".Equals(lastObject))
                {
                    this.logic.deleteSelectedRow("grdList_f", true);
                    this.logic.checkFormEvent("delete_row_f");
                    this.focusObject("grdList_f");
                    this.logic.setChangeFlg(true);
                }
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Selecting a row in grdList_f shows its file. The same pattern repeats for the other file
        /// grids, with suffix-less mapping to slot 0, f2 to 1, f3 to 2 and f4 to 3.
        /// </summary>
        private void grdList_f_SelectRow(object sender, SelectRowEventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).showFile("grdList_f");
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void btnFileView_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).showFile("grdList_f");
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Slot 0 pairs with grdList_f. The select-file, select-folder and view handlers below keep
        /// the same slot-to-grid pairing.
        /// </summary>
        private void btnSelFile0_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).selectFile(0, "grdList_f");
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void btnSelFolder0_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).selectFolder(0, "grdList_f");
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void btnSelFile1_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).selectFile(1, "grdList_f2");
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void btnSelFolder1_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).selectFolder(1, "grdList_f2");
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void btnFileView1_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).showFile("grdList_f2");
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void grdList_f2_SelectRow(object sender, SelectRowEventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).showFile("grdList_f2");
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void btnSelFile2_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).selectFile(2, "grdList_f3");
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void btnSelFolder2_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).selectFolder(2, "grdList_f3");
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void btnFileView2_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).showFile("grdList_f3");
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void grdList_f3_SelectRow(object sender, SelectRowEventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).showFile("grdList_f3");
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void btnSelFile3_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).selectFile(3, "grdList_f4");
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void btnSelFolder3_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).selectFolder(3, "grdList_f4");
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void btnFileView3_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).showFile("grdList_f4");
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void grdList_f4_SelectRow(object sender, SelectRowEventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).showFile("grdList_f4");
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Hands the F4 button to showSohinList. That button is created hidden.
        /// </summary>
        private void btnF04_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).showSohinList();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Any change to the time-display check state makes the logic rebuild the grid via
        /// grdChange.
        /// </summary>
        private void time_disp_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).grdChange();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Passes the whole check event, not just its IDs, so checkInputList can read the row and
        /// column that changed.
        /// </summary>
        private void grdList_ItemCheck(object sender, GridItemCheckEventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).checkInputList(e);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// createWorkPath receives a string code, a grid name and a slot. The code is always the
        /// slot plus one; for example, folder button 1 passes "2", grdList_f2 and 1. Only three
        /// such handlers exist, so grdList_f4 has no folder-creation path here.
        /// </summary>
        private void btnCreateFolder0_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).createWorkPath("1", "grdList_f", 0);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void btnCreateFolder1_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).createWorkPath("2", "grdList_f2", 1);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void btnCreateFolder2_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).createWorkPath("3", "grdList_f3", 2);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Calls copyZairyo; the F7 button that triggers it starts hidden.
        /// </summary>
        private void btnF07_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).copyZairyo();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Same lookup forwarding as grdList_s, for the shipping-tab grid.
        /// </summary>
        private void grdList_s2_ItemSearch(object sender, GridItemSearchEventArgs e)
        {
            try
            {
                logic.searchGridItem(e.FieldId, e.ColId, e.SearchId, e.EventId);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Steps to the previous instruction by passing -1 to moveShiji. The "＜" button on the
        /// per-line tab triggers it.
        /// </summary>
        private void btnPrevShiji_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).moveShiji(-1);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Steps forward by passing +1; bound to the "＞" button beside the previous button.
        /// </summary>
        private void btnNextShiji_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV3111Logic)this.logic).moveShiji(1);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Builds every control, suspending layout on containers and grids until all properties and
        /// children are set, then resumes them in turn. Inherited controls btnCopy, btnCreate,
        /// btnUpdate, btnF09 and btnF10 are hidden, and footer buttons are repositioned. Each
        /// SetChildIndex(…, 0) moves a control to the front, so the last one called ends topmost.
        /// Only grdList ItemCheck, both search grids, the shiji arrows, SF5, SF6, F2, F4, F7 and
        /// Dispatch get handlers here.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.tok_nm = new torrelio.BaseTextBox();
            this.baseLabel27 = new torrelio.BaseLabel();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.btnNextShiji = new System.Windows.Forms.Button();
            this.btnPrevShiji = new System.Windows.Forms.Button();
            this.baseLabel13 = new torrelio.BaseLabel();
            this.suryo = new torrelio.BaseTextBox();
            this.baseLabel2 = new torrelio.BaseLabel();
            this.kingaku = new torrelio.BaseTextBox();
            this.baseLabel28 = new torrelio.BaseLabel();
            this.baseLabel41 = new torrelio.BaseLabel();
            this.res_kousu_kei = new torrelio.BaseTextBox();
            this.tanka = new torrelio.BaseTextBox();
            this.baseLabel25 = new torrelio.BaseLabel();
            this.nonyu_ymd = new torrelio.BaseTextBox();
            this.grdList = new torrelio.BaseGrid();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl_listCount = new torrelio.BaseLabel();
            this.jucyu_su = new torrelio.BaseTextBox();
            this.baseLabel24 = new torrelio.BaseLabel();
            this.kousu_kei = new torrelio.BaseTextBox();
            this.baseLabel26 = new torrelio.BaseLabel();
            this.hin_nm = new torrelio.BaseTextBox();
            this.jucyu_row_no = new torrelio.BaseTextBox();
            this.baseLabel20 = new torrelio.BaseLabel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.kingaku_kei = new torrelio.BaseTextBox();
            this.baseLabel29 = new torrelio.BaseLabel();
            this.hacyu_irai_ymd = new torrelio.BaseTextBox();
            this.grdList_s = new torrelio.BaseGrid();
            this.ddoutou_kbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dkbn_naiyo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl_slistCount = new torrelio.BaseLabel();
            this.baseLabel16 = new torrelio.BaseLabel();
            this.hacyu_irai_flg = new torrelio.BaseCheckBox();
            this.calendarButton2 = new torrelio.CalendarButton();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.kingaku_kei2 = new torrelio.BaseTextBox();
            this.baseLabel32 = new torrelio.BaseLabel();
            this.grdList_s2 = new torrelio.BaseGrid();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl_s2listCount = new torrelio.BaseLabel();
            this.baseLabel33 = new torrelio.BaseLabel();
            this.baseLabel3 = new torrelio.BaseLabel();
            this.jucyu_no = new torrelio.BaseTextBox();
            this.baseLabel11 = new torrelio.BaseLabel();
            this.file_name = new torrelio.BaseTextBox();
            this.btnF02 = new torrelio.BaseButton();
            this.shiji_no = new torrelio.BaseTextBox();
            this.baseLabel19 = new torrelio.BaseLabel();
            this.button12 = new System.Windows.Forms.Button();
            this.input_ymd = new torrelio.BaseTextBox();
            this.calendarButton3 = new torrelio.CalendarButton();
            this.baseLabel7 = new torrelio.BaseLabel();
            this.btnSF06 = new torrelio.BaseButton();
            this.btnSF05 = new torrelio.BaseButton();
            this.btnF04 = new torrelio.BaseButton();
            this.btnF07 = new torrelio.BaseButton();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.grdList_koutei = new torrelio.BaseGrid();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baseLabel4 = new torrelio.BaseLabel();
            this.baseLabel5 = new torrelio.BaseLabel();
            this.baseLabel6 = new torrelio.BaseLabel();
            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_s)).BeginInit();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_s2)).BeginInit();
            this.tabControl3.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_koutei)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Controls.Add(this.btnF07);
            this.pnlfooter.Controls.Add(this.btnF04);
            this.pnlfooter.Controls.Add(this.btnSF06);
            this.pnlfooter.Controls.Add(this.btnSF05);
            this.pnlfooter.Controls.Add(this.btnF02);
            this.pnlfooter.Controls.SetChildIndex(this.btnF09, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF12, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF01, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF03, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF02, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF05, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF06, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF04, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF07, 0);
            // 
            // btnCopy
            // 
            this.btnCopy.Visible = false;
            // 
            // btnF03
            // 
            this.btnF03.Location = new System.Drawing.Point(235, 3);
            // 
            // btnSF10
            // 
            this.btnSF10.Location = new System.Drawing.Point(920, 3);
            // 
            // btnF10
            // 
            this.btnF10.Location = new System.Drawing.Point(820, 3);
            this.btnF10.Visible = false;
            // 
            // btnF09
            // 
            this.btnF09.Location = new System.Drawing.Point(720, 3);
            this.btnF09.Visible = false;
            // 
            // btnCreate
            // 
            this.btnCreate.Visible = false;
            // 
            // btnUpdate
            // 
            this.btnUpdate.Visible = false;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Location = new System.Drawing.Point(0, 40);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.AutoScroll = true;
            this.splitContainer1.Panel1.Controls.Add(this.tabControl2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer1.Panel2.Controls.Add(this.baseLabel3);
            this.splitContainer1.Size = new System.Drawing.Size(1190, 585);
            this.splitContainer1.SplitterDistance = 765;
            this.splitContainer1.TabIndex = 10279;
            this.splitContainer1.TabStop = false;
            this.splitContainer1.Tag = "295";
            // 
            // tabControl2
            // 
            this.tabControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl2.Controls.Add(this.tabPage9);
            this.tabControl2.Controls.Add(this.tabPage10);
            this.tabControl2.Location = new System.Drawing.Point(0, 5);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(765, 580);
            this.tabControl2.TabIndex = 10396;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.tabControl3);
            this.tabPage9.Controls.Add(this.tok_nm);
            this.tabPage9.Controls.Add(this.baseLabel27);
            this.tabPage9.Location = new System.Drawing.Point(4, 23);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(757, 553);
            this.tabPage9.TabIndex = 0;
            this.tabPage9.Text = "全　体";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // tok_nm
            // 
            this.tok_nm.AlignManualMode = false;
            this.tok_nm.AlwaysValidateMode = false;
            this.tok_nm.AutoDefaultMode = false;
            this.tok_nm.AutoForwardMode = false;
            this.tok_nm.BackColor = System.Drawing.SystemColors.Control;
            this.tok_nm.BackColorKeepFlg = false;
            this.tok_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_nm.ByteMode = false;
            this.tok_nm.ChildObject = null;
            this.tok_nm.ChildValue = "";
            this.tok_nm.CodeFieldsMap = null;
            this.tok_nm.CodeHintMode = false;
            this.tok_nm.CodeKbn = "";
            this.tok_nm.CustomInputCheck = false;
            this.tok_nm.DefaultValue = "";
            this.tok_nm.EnterKeyFlg = false;
            this.tok_nm.EnterValidateMode = false;
            this.tok_nm.ExceptChanged = false;
            this.tok_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_nm.GroupId = "";
            this.tok_nm.ImeManualMode = true;
            this.tok_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.tok_nm.IsDynamic = false;
            this.tok_nm.KeepBackColor = 0;
            this.tok_nm.Location = new System.Drawing.Point(80, 5);
            this.tok_nm.LockReadOnlyMode = true;
            this.tok_nm.MaxValue = 2147483647;
            this.tok_nm.MinValue = -2147483648;
            this.tok_nm.Name = "tok_nm";
            this.tok_nm.NameObject = null;
            this.tok_nm.ParentCode = null;
            this.tok_nm.ParentConnectMode = false;
            this.tok_nm.Prefix = "";
            this.tok_nm.ReadOnly = true;
            this.tok_nm.SearchId = "tok_cd";
            this.tok_nm.SearchMode = true;
            this.tok_nm.Size = new System.Drawing.Size(335, 22);
            this.tok_nm.StaticMode = false;
            this.tok_nm.TabIndex = 10369;
            this.tok_nm.TabStop = false;
            this.tok_nm.TextKind = ControlUtil.TextKinds.Any;
            this.tok_nm.ToUpper = false;
            this.tok_nm.Value = "";
            // 
            // baseLabel27
            // 
            this.baseLabel27.AutoSize = true;
            this.baseLabel27.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel27.GroupId = "";
            this.baseLabel27.IsDynamic = false;
            this.baseLabel27.Location = new System.Drawing.Point(5, 10);
            this.baseLabel27.MaxLength = 2147483647;
            this.baseLabel27.Name = "baseLabel27";
            this.baseLabel27.Prefix = "";
            this.baseLabel27.Size = new System.Drawing.Size(71, 15);
            this.baseLabel27.TabIndex = 10370;
            this.baseLabel27.Text = "得 意 先";
            this.baseLabel27.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel27.Value = "得 意 先";
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.baseLabel6);
            this.tabPage10.Controls.Add(this.btnNextShiji);
            this.tabPage10.Controls.Add(this.btnPrevShiji);
            this.tabPage10.Controls.Add(this.baseLabel13);
            this.tabPage10.Controls.Add(this.suryo);
            this.tabPage10.Controls.Add(this.baseLabel2);
            this.tabPage10.Controls.Add(this.kingaku);
            this.tabPage10.Controls.Add(this.baseLabel28);
            this.tabPage10.Controls.Add(this.baseLabel41);
            this.tabPage10.Controls.Add(this.res_kousu_kei);
            this.tabPage10.Controls.Add(this.tanka);
            this.tabPage10.Controls.Add(this.baseLabel25);
            this.tabPage10.Controls.Add(this.nonyu_ymd);
            this.tabPage10.Controls.Add(this.grdList);
            this.tabPage10.Controls.Add(this.jucyu_su);
            this.tabPage10.Controls.Add(this.baseLabel24);
            this.tabPage10.Controls.Add(this.kousu_kei);
            this.tabPage10.Controls.Add(this.lbl_listCount);
            this.tabPage10.Controls.Add(this.baseLabel26);
            this.tabPage10.Controls.Add(this.hin_nm);
            this.tabPage10.Controls.Add(this.jucyu_row_no);
            this.tabPage10.Controls.Add(this.baseLabel20);
            this.tabPage10.Location = new System.Drawing.Point(4, 23);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(757, 553);
            this.tabPage10.TabIndex = 1;
            this.tabPage10.Text = "明細別";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // btnNextShiji
            // 
            this.btnNextShiji.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnNextShiji.Location = new System.Drawing.Point(50, 5);
            this.btnNextShiji.Name = "btnNextShiji";
            this.btnNextShiji.Size = new System.Drawing.Size(30, 24);
            this.btnNextShiji.TabIndex = 10397;
            this.btnNextShiji.TabStop = false;
            this.btnNextShiji.Text = "＞";
            this.btnNextShiji.UseVisualStyleBackColor = true;
            this.btnNextShiji.Click += new System.EventHandler(this.btnNextShiji_Click);
            // 
            // btnPrevShiji
            // 
            this.btnPrevShiji.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPrevShiji.Location = new System.Drawing.Point(0, 5);
            this.btnPrevShiji.Name = "btnPrevShiji";
            this.btnPrevShiji.Size = new System.Drawing.Size(30, 24);
            this.btnPrevShiji.TabIndex = 10396;
            this.btnPrevShiji.TabStop = false;
            this.btnPrevShiji.Text = "＜";
            this.btnPrevShiji.UseVisualStyleBackColor = true;
            this.btnPrevShiji.Click += new System.EventHandler(this.btnPrevShiji_Click);
            // 
            // baseLabel13
            // 
            this.baseLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel13.GroupId = "";
            this.baseLabel13.IsDynamic = false;
            this.baseLabel13.Location = new System.Drawing.Point(730, 85);
            this.baseLabel13.MaxLength = 2147483647;
            this.baseLabel13.Name = "baseLabel13";
            this.baseLabel13.Prefix = "";
            this.baseLabel13.Size = new System.Drawing.Size(20, 19);
            this.baseLabel13.TabIndex = 10350;
            this.baseLabel13.Text = "件";
            this.baseLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel13.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel13.Value = "件";
            // 
            // suryo
            // 
            this.suryo.AlignManualMode = false;
            this.suryo.AlwaysValidateMode = false;
            this.suryo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.suryo.AutoDefaultMode = false;
            this.suryo.AutoForwardMode = false;
            this.suryo.BackColorKeepFlg = true;
            this.suryo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.suryo.ByteMode = false;
            this.suryo.ChildObject = null;
            this.suryo.ChildValue = "";
            this.suryo.CodeFieldsMap = null;
            this.suryo.CodeHintMode = false;
            this.suryo.CodeKbn = "";
            this.suryo.CustomInputCheck = false;
            this.suryo.DefaultValue = "";
            this.suryo.EnterKeyFlg = false;
            this.suryo.EnterValidateMode = false;
            this.suryo.ExceptChanged = false;
            this.suryo.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F);
            this.suryo.GroupId = "uriage";
            this.suryo.ImeManualMode = false;
            this.suryo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.suryo.IsDynamic = false;
            this.suryo.KeepBackColor = -1;
            this.suryo.Location = new System.Drawing.Point(685, 55);
            this.suryo.LockReadOnlyMode = true;
            this.suryo.MaxValue = 2147483647;
            this.suryo.MinValue = -2147483648;
            this.suryo.Name = "suryo";
            this.suryo.NameObject = null;
            this.suryo.ParentCode = null;
            this.suryo.ParentConnectMode = false;
            this.suryo.Prefix = "";
            this.suryo.SearchId = "";
            this.suryo.SearchMode = true;
            this.suryo.Size = new System.Drawing.Size(65, 22);
            this.suryo.StaticMode = false;
            this.suryo.TabIndex = 250;
            this.suryo.Text = "99999";
            this.suryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.suryo.TextKind = ControlUtil.TextKinds.Num_5;
            this.suryo.ToUpper = false;
            this.suryo.Value = "99999";
            // 
            // baseLabel2
            // 
            this.baseLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(610, 60);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(71, 15);
            this.baseLabel2.TabIndex = 10352;
            this.baseLabel2.Text = "指 示 数";
            this.baseLabel2.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel2.Value = "指 示 数";
            // 
            // kingaku
            // 
            this.kingaku.AlignManualMode = false;
            this.kingaku.AlwaysValidateMode = false;
            this.kingaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kingaku.AutoDefaultMode = false;
            this.kingaku.AutoForwardMode = false;
            this.kingaku.BackColorKeepFlg = true;
            this.kingaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kingaku.ByteMode = false;
            this.kingaku.ChildObject = null;
            this.kingaku.ChildValue = "";
            this.kingaku.CodeFieldsMap = null;
            this.kingaku.CodeHintMode = false;
            this.kingaku.CodeKbn = "";
            this.kingaku.CustomInputCheck = false;
            this.kingaku.DefaultValue = "";
            this.kingaku.EnterKeyFlg = false;
            this.kingaku.EnterValidateMode = false;
            this.kingaku.ExceptChanged = false;
            this.kingaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kingaku.GroupId = "jucyu";
            this.kingaku.ImeManualMode = false;
            this.kingaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.kingaku.IsDynamic = false;
            this.kingaku.KeepBackColor = -1;
            this.kingaku.Location = new System.Drawing.Point(510, 30);
            this.kingaku.LockReadOnlyMode = true;
            this.kingaku.MaxValue = 2147483647;
            this.kingaku.MinValue = -2147483648;
            this.kingaku.Name = "kingaku";
            this.kingaku.NameObject = null;
            this.kingaku.ParentCode = null;
            this.kingaku.ParentConnectMode = false;
            this.kingaku.Prefix = "";
            this.kingaku.ReadOnly = true;
            this.kingaku.SearchId = "";
            this.kingaku.SearchMode = true;
            this.kingaku.Size = new System.Drawing.Size(95, 22);
            this.kingaku.StaticMode = false;
            this.kingaku.TabIndex = 10386;
            this.kingaku.TabStop = false;
            this.kingaku.Text = "100,000,000";
            this.kingaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.kingaku.TextKind = ControlUtil.TextKinds.Num_2;
            this.kingaku.ToUpper = false;
            this.kingaku.Value = "100000000";
            // 
            // baseLabel28
            // 
            this.baseLabel28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel28.AutoSize = true;
            this.baseLabel28.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel28.GroupId = "jucyu";
            this.baseLabel28.IsDynamic = false;
            this.baseLabel28.Location = new System.Drawing.Point(440, 35);
            this.baseLabel28.MaxLength = 2147483647;
            this.baseLabel28.Name = "baseLabel28";
            this.baseLabel28.Prefix = "";
            this.baseLabel28.Size = new System.Drawing.Size(71, 15);
            this.baseLabel28.TabIndex = 10385;
            this.baseLabel28.Text = "受注金額";
            this.baseLabel28.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel28.Value = "受注金額";
            // 
            // baseLabel41
            // 
            this.baseLabel41.AutoSize = true;
            this.baseLabel41.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel41.GroupId = "";
            this.baseLabel41.IsDynamic = false;
            this.baseLabel41.Location = new System.Drawing.Point(445, 10);
            this.baseLabel41.MaxLength = 2147483647;
            this.baseLabel41.Name = "baseLabel41";
            this.baseLabel41.Prefix = "";
            this.baseLabel41.Size = new System.Drawing.Size(71, 15);
            this.baseLabel41.TabIndex = 10395;
            this.baseLabel41.Text = "納　　期";
            this.baseLabel41.TextKind = ControlUtil.TextKinds.Num_5;
            this.baseLabel41.Value = "納　　期";
            // 
            // res_kousu_kei
            // 
            this.res_kousu_kei.AlignManualMode = false;
            this.res_kousu_kei.AlwaysValidateMode = false;
            this.res_kousu_kei.AutoDefaultMode = false;
            this.res_kousu_kei.AutoForwardMode = false;
            this.res_kousu_kei.BackColorKeepFlg = true;
            this.res_kousu_kei.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.res_kousu_kei.ByteMode = false;
            this.res_kousu_kei.ChildObject = null;
            this.res_kousu_kei.ChildValue = "";
            this.res_kousu_kei.CodeFieldsMap = null;
            this.res_kousu_kei.CodeHintMode = false;
            this.res_kousu_kei.CodeKbn = "";
            this.res_kousu_kei.CustomInputCheck = false;
            this.res_kousu_kei.DefaultValue = "";
            this.res_kousu_kei.EnterKeyFlg = false;
            this.res_kousu_kei.EnterValidateMode = false;
            this.res_kousu_kei.ExceptChanged = false;
            this.res_kousu_kei.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.res_kousu_kei.GroupId = "kaigai";
            this.res_kousu_kei.ImeManualMode = false;
            this.res_kousu_kei.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.res_kousu_kei.IsDynamic = false;
            this.res_kousu_kei.KeepBackColor = -1;
            this.res_kousu_kei.Location = new System.Drawing.Point(405, 80);
            this.res_kousu_kei.LockReadOnlyMode = true;
            this.res_kousu_kei.MaxValue = 2147483647;
            this.res_kousu_kei.MinValue = -2147483648;
            this.res_kousu_kei.Name = "res_kousu_kei";
            this.res_kousu_kei.NameObject = null;
            this.res_kousu_kei.ParentCode = null;
            this.res_kousu_kei.ParentConnectMode = false;
            this.res_kousu_kei.Prefix = "";
            this.res_kousu_kei.ReadOnly = true;
            this.res_kousu_kei.SearchId = "";
            this.res_kousu_kei.SearchMode = true;
            this.res_kousu_kei.Size = new System.Drawing.Size(65, 22);
            this.res_kousu_kei.StaticMode = false;
            this.res_kousu_kei.TabIndex = 10389;
            this.res_kousu_kei.TabStop = false;
            this.res_kousu_kei.Text = "9999.99";
            this.res_kousu_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.res_kousu_kei.TextKind = ControlUtil.TextKinds.NumWithTax_2;
            this.res_kousu_kei.ToUpper = false;
            this.res_kousu_kei.Value = "9999.99";
            // 
            // tanka
            // 
            this.tanka.AlignManualMode = false;
            this.tanka.AlwaysValidateMode = false;
            this.tanka.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tanka.AutoDefaultMode = false;
            this.tanka.AutoForwardMode = false;
            this.tanka.BackColorKeepFlg = true;
            this.tanka.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tanka.ByteMode = false;
            this.tanka.ChildObject = null;
            this.tanka.ChildValue = "";
            this.tanka.CodeFieldsMap = null;
            this.tanka.CodeHintMode = false;
            this.tanka.CodeKbn = "";
            this.tanka.CustomInputCheck = false;
            this.tanka.DefaultValue = "";
            this.tanka.EnterKeyFlg = false;
            this.tanka.EnterValidateMode = false;
            this.tanka.ExceptChanged = false;
            this.tanka.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tanka.GroupId = "kaigai";
            this.tanka.ImeManualMode = false;
            this.tanka.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tanka.IsDynamic = false;
            this.tanka.KeepBackColor = -1;
            this.tanka.Location = new System.Drawing.Point(341, 30);
            this.tanka.LockReadOnlyMode = true;
            this.tanka.MaxValue = 2147483647;
            this.tanka.MinValue = -2147483648;
            this.tanka.Name = "tanka";
            this.tanka.NameObject = null;
            this.tanka.ParentCode = null;
            this.tanka.ParentConnectMode = false;
            this.tanka.Prefix = "";
            this.tanka.ReadOnly = true;
            this.tanka.SearchId = "";
            this.tanka.SearchMode = true;
            this.tanka.Size = new System.Drawing.Size(95, 22);
            this.tanka.StaticMode = false;
            this.tanka.TabIndex = 10381;
            this.tanka.TabStop = false;
            this.tanka.Text = "100,000,000.00";
            this.tanka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tanka.TextKind = ControlUtil.TextKinds.NumWithTax_0;
            this.tanka.ToUpper = false;
            this.tanka.Value = "100000000.00";
            // 
            // baseLabel25
            // 
            this.baseLabel25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel25.AutoSize = true;
            this.baseLabel25.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel25.GroupId = "kaigai";
            this.baseLabel25.IsDynamic = false;
            this.baseLabel25.Location = new System.Drawing.Point(271, 37);
            this.baseLabel25.MaxLength = 2147483647;
            this.baseLabel25.Name = "baseLabel25";
            this.baseLabel25.Prefix = "";
            this.baseLabel25.Size = new System.Drawing.Size(71, 15);
            this.baseLabel25.TabIndex = 10382;
            this.baseLabel25.Text = "受注単価";
            this.baseLabel25.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel25.Value = "受注単価";
            // 
            // nonyu_ymd
            // 
            this.nonyu_ymd.AlignManualMode = false;
            this.nonyu_ymd.AlwaysValidateMode = false;
            this.nonyu_ymd.AutoDefaultMode = false;
            this.nonyu_ymd.AutoForwardMode = false;
            this.nonyu_ymd.BackColorKeepFlg = true;
            this.nonyu_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_ymd.ByteMode = false;
            this.nonyu_ymd.ChildObject = null;
            this.nonyu_ymd.ChildValue = "";
            this.nonyu_ymd.CodeFieldsMap = null;
            this.nonyu_ymd.CodeHintMode = false;
            this.nonyu_ymd.CodeKbn = "";
            this.nonyu_ymd.CustomInputCheck = false;
            this.nonyu_ymd.DefaultValue = "";
            this.nonyu_ymd.EnterKeyFlg = false;
            this.nonyu_ymd.EnterValidateMode = false;
            this.nonyu_ymd.ExceptChanged = false;
            this.nonyu_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_ymd.GroupId = "uriage";
            this.nonyu_ymd.ImeManualMode = false;
            this.nonyu_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nonyu_ymd.IsDynamic = false;
            this.nonyu_ymd.KeepBackColor = -1;
            this.nonyu_ymd.Location = new System.Drawing.Point(520, 5);
            this.nonyu_ymd.LockReadOnlyMode = true;
            this.nonyu_ymd.MaxValue = 2147483647;
            this.nonyu_ymd.MinValue = -2147483648;
            this.nonyu_ymd.Name = "nonyu_ymd";
            this.nonyu_ymd.NameObject = null;
            this.nonyu_ymd.ParentCode = null;
            this.nonyu_ymd.ParentConnectMode = false;
            this.nonyu_ymd.Prefix = "";
            this.nonyu_ymd.ReadOnly = true;
            this.nonyu_ymd.SearchId = "";
            this.nonyu_ymd.SearchMode = true;
            this.nonyu_ymd.Size = new System.Drawing.Size(90, 22);
            this.nonyu_ymd.StaticMode = false;
            this.nonyu_ymd.TabIndex = 10394;
            this.nonyu_ymd.TabStop = false;
            this.nonyu_ymd.TextKind = ControlUtil.TextKinds.Date;
            this.nonyu_ymd.ToUpper = false;
            this.nonyu_ymd.Value = "";
            // 
            // grdList
            // 
            this.grdList.AllowBlank = false;
            this.grdList.AllowUserToAddRows = false;
            this.grdList.AllowUserToDeleteRows = false;
            this.grdList.AllowUserToResizeColumns = false;
            this.grdList.AllowUserToResizeRows = false;
            this.grdList.AlwaysEntryMode = false;
            this.grdList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList.AutoNewRow = false;
            this.grdList.CellDirtyHandled = false;
            this.grdList.ChangedEventMode = true;
            this.grdList.CheckboxId = "checkbox";
            this.grdList.ChgFlgId = "chg_flg";
            this.grdList.ColorManualFlg = false;
            this.grdList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            this.grdList.ConfigFormId = "";
            this.grdList.CountObject = this.lbl_listCount;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList.DefaultCellStyle = dataGridViewCellStyle1;
            this.grdList.DeleteInsertMode = false;
            this.grdList.EditKeepMode = false;
            this.grdList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grdList.EnterKeyNormalMode = false;
            this.grdList.FocusReadOnlyMode = false;
            this.grdList.ForwardStrictHelperButton = null;
            this.grdList.ForwardStrictMode = false;
            this.grdList.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList.KeyChangeableMode = false;
            this.grdList.KeySeparator = "";
            this.grdList.Location = new System.Drawing.Point(0, 105);
            this.grdList.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList.Name = "grdList";
            this.grdList.RecFlgId = "rec_flg";
            this.grdList.RegistManualMode = false;
            this.grdList.Required = false;
            this.grdList.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.NullValue = null;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdList.RowHeadersVisible = false;
            this.grdList.RowHeadersWidth = 70;
            this.grdList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList.RowTemplate.Height = 24;
            this.grdList.SaveColumnSize = false;
            this.grdList.SeqFlgId = "seq_no";
            this.grdList.ShowRowErrors = false;
            this.grdList.Size = new System.Drawing.Size(755, 446);
            this.grdList.StaticMode = false;
            this.grdList.TabIndex = 300;
            this.grdList.ItemCheck += new torrelio.BaseGrid.GridItemCheckEventHandler(this.grdList_ItemCheck);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "区分";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 120;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 250;
            // 
            // lbl_listCount
            // 
            this.lbl_listCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_listCount.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_listCount.GroupId = "";
            this.lbl_listCount.IsDynamic = false;
            this.lbl_listCount.Location = new System.Drawing.Point(650, 85);
            this.lbl_listCount.MaxLength = 2147483647;
            this.lbl_listCount.Name = "lbl_listCount";
            this.lbl_listCount.Prefix = "";
            this.lbl_listCount.Size = new System.Drawing.Size(79, 19);
            this.lbl_listCount.TabIndex = 10349;
            this.lbl_listCount.Text = "0";
            this.lbl_listCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount.TextKind = ControlUtil.TextKinds.Normal;
            this.lbl_listCount.Value = "0";
            // 
            // jucyu_su
            // 
            this.jucyu_su.AlignManualMode = false;
            this.jucyu_su.AlwaysValidateMode = false;
            this.jucyu_su.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.jucyu_su.AutoDefaultMode = false;
            this.jucyu_su.AutoForwardMode = false;
            this.jucyu_su.BackColorKeepFlg = true;
            this.jucyu_su.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_su.ByteMode = false;
            this.jucyu_su.ChildObject = null;
            this.jucyu_su.ChildValue = "";
            this.jucyu_su.CodeFieldsMap = null;
            this.jucyu_su.CodeHintMode = false;
            this.jucyu_su.CodeKbn = "";
            this.jucyu_su.CustomInputCheck = false;
            this.jucyu_su.DefaultValue = "";
            this.jucyu_su.EnterKeyFlg = false;
            this.jucyu_su.EnterValidateMode = false;
            this.jucyu_su.ExceptChanged = false;
            this.jucyu_su.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_su.GroupId = "kaigai";
            this.jucyu_su.ImeManualMode = false;
            this.jucyu_su.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_su.IsDynamic = false;
            this.jucyu_su.KeepBackColor = -1;
            this.jucyu_su.Location = new System.Drawing.Point(685, 30);
            this.jucyu_su.LockReadOnlyMode = true;
            this.jucyu_su.MaxValue = 2147483647;
            this.jucyu_su.MinValue = -2147483648;
            this.jucyu_su.Name = "jucyu_su";
            this.jucyu_su.NameObject = null;
            this.jucyu_su.ParentCode = null;
            this.jucyu_su.ParentConnectMode = false;
            this.jucyu_su.Prefix = "";
            this.jucyu_su.ReadOnly = true;
            this.jucyu_su.SearchId = "";
            this.jucyu_su.SearchMode = true;
            this.jucyu_su.Size = new System.Drawing.Size(65, 22);
            this.jucyu_su.StaticMode = false;
            this.jucyu_su.TabIndex = 10379;
            this.jucyu_su.TabStop = false;
            this.jucyu_su.Text = "10000";
            this.jucyu_su.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jucyu_su.TextKind = ControlUtil.TextKinds.Num_5;
            this.jucyu_su.ToUpper = false;
            this.jucyu_su.Value = "10000";
            // 
            // baseLabel24
            // 
            this.baseLabel24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel24.AutoSize = true;
            this.baseLabel24.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel24.GroupId = "kaigai";
            this.baseLabel24.IsDynamic = false;
            this.baseLabel24.Location = new System.Drawing.Point(610, 35);
            this.baseLabel24.MaxLength = 2147483647;
            this.baseLabel24.Name = "baseLabel24";
            this.baseLabel24.Prefix = "";
            this.baseLabel24.Size = new System.Drawing.Size(71, 15);
            this.baseLabel24.TabIndex = 10380;
            this.baseLabel24.Text = "受 注 数";
            this.baseLabel24.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel24.Value = "受 注 数";
            // 
            // kousu_kei
            // 
            this.kousu_kei.AlignManualMode = false;
            this.kousu_kei.AlwaysValidateMode = false;
            this.kousu_kei.AutoDefaultMode = false;
            this.kousu_kei.AutoForwardMode = false;
            this.kousu_kei.BackColorKeepFlg = true;
            this.kousu_kei.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kousu_kei.ByteMode = false;
            this.kousu_kei.ChildObject = null;
            this.kousu_kei.ChildValue = "";
            this.kousu_kei.CodeFieldsMap = null;
            this.kousu_kei.CodeHintMode = false;
            this.kousu_kei.CodeKbn = "";
            this.kousu_kei.CustomInputCheck = false;
            this.kousu_kei.DefaultValue = "";
            this.kousu_kei.EnterKeyFlg = false;
            this.kousu_kei.EnterValidateMode = false;
            this.kousu_kei.ExceptChanged = false;
            this.kousu_kei.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kousu_kei.GroupId = "kaigai";
            this.kousu_kei.ImeManualMode = false;
            this.kousu_kei.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.kousu_kei.IsDynamic = false;
            this.kousu_kei.KeepBackColor = -1;
            this.kousu_kei.Location = new System.Drawing.Point(340, 80);
            this.kousu_kei.LockReadOnlyMode = true;
            this.kousu_kei.MaxValue = 2147483647;
            this.kousu_kei.MinValue = -2147483648;
            this.kousu_kei.Name = "kousu_kei";
            this.kousu_kei.NameObject = null;
            this.kousu_kei.ParentCode = null;
            this.kousu_kei.ParentConnectMode = false;
            this.kousu_kei.Prefix = "";
            this.kousu_kei.ReadOnly = true;
            this.kousu_kei.SearchId = "";
            this.kousu_kei.SearchMode = true;
            this.kousu_kei.Size = new System.Drawing.Size(65, 22);
            this.kousu_kei.StaticMode = false;
            this.kousu_kei.TabIndex = 10387;
            this.kousu_kei.TabStop = false;
            this.kousu_kei.Text = "9999.99";
            this.kousu_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.kousu_kei.TextKind = ControlUtil.TextKinds.NumWithTax_2;
            this.kousu_kei.ToUpper = false;
            this.kousu_kei.Value = "9999.99";
            // 
            // baseLabel26
            // 
            this.baseLabel26.AutoSize = true;
            this.baseLabel26.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel26.GroupId = "kaigai";
            this.baseLabel26.IsDynamic = false;
            this.baseLabel26.Location = new System.Drawing.Point(265, 85);
            this.baseLabel26.MaxLength = 2147483647;
            this.baseLabel26.Name = "baseLabel26";
            this.baseLabel26.Prefix = "";
            this.baseLabel26.Size = new System.Drawing.Size(71, 15);
            this.baseLabel26.TabIndex = 10388;
            this.baseLabel26.Text = "合計工数";
            this.baseLabel26.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel26.Value = "合計工数";
            // 
            // hin_nm
            // 
            this.hin_nm.AlignManualMode = false;
            this.hin_nm.AlwaysValidateMode = false;
            this.hin_nm.AutoDefaultMode = false;
            this.hin_nm.AutoForwardMode = false;
            this.hin_nm.BackColor = System.Drawing.SystemColors.Control;
            this.hin_nm.BackColorKeepFlg = false;
            this.hin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_nm.ByteMode = false;
            this.hin_nm.ChildObject = null;
            this.hin_nm.ChildValue = "";
            this.hin_nm.CodeFieldsMap = null;
            this.hin_nm.CodeHintMode = false;
            this.hin_nm.CodeKbn = "";
            this.hin_nm.CustomInputCheck = false;
            this.hin_nm.DefaultValue = "";
            this.hin_nm.EnterKeyFlg = false;
            this.hin_nm.EnterValidateMode = false;
            this.hin_nm.ExceptChanged = false;
            this.hin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_nm.GroupId = "";
            this.hin_nm.ImeManualMode = true;
            this.hin_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.hin_nm.IsDynamic = false;
            this.hin_nm.KeepBackColor = 0;
            this.hin_nm.Location = new System.Drawing.Point(160, 5);
            this.hin_nm.LockReadOnlyMode = true;
            this.hin_nm.MaxValue = 2147483647;
            this.hin_nm.MinValue = -2147483648;
            this.hin_nm.Name = "hin_nm";
            this.hin_nm.NameObject = null;
            this.hin_nm.ParentCode = null;
            this.hin_nm.ParentConnectMode = false;
            this.hin_nm.Prefix = "";
            this.hin_nm.ReadOnly = true;
            this.hin_nm.SearchId = "tok_cd";
            this.hin_nm.SearchMode = true;
            this.hin_nm.Size = new System.Drawing.Size(280, 22);
            this.hin_nm.StaticMode = false;
            this.hin_nm.TabIndex = 10371;
            this.hin_nm.TabStop = false;
            this.hin_nm.TextKind = ControlUtil.TextKinds.Any;
            this.hin_nm.ToUpper = false;
            this.hin_nm.Value = "";
            // 
            // jucyu_row_no
            // 
            this.jucyu_row_no.AlignManualMode = false;
            this.jucyu_row_no.AlwaysValidateMode = false;
            this.jucyu_row_no.AutoDefaultMode = false;
            this.jucyu_row_no.AutoForwardMode = false;
            this.jucyu_row_no.BackColor = System.Drawing.SystemColors.Control;
            this.jucyu_row_no.BackColorKeepFlg = false;
            this.jucyu_row_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_row_no.ByteMode = false;
            this.jucyu_row_no.ChildObject = null;
            this.jucyu_row_no.ChildValue = "";
            this.jucyu_row_no.CodeFieldsMap = null;
            this.jucyu_row_no.CodeHintMode = false;
            this.jucyu_row_no.CodeKbn = "";
            this.jucyu_row_no.CustomInputCheck = false;
            this.jucyu_row_no.DefaultValue = "";
            this.jucyu_row_no.EnterKeyFlg = false;
            this.jucyu_row_no.EnterValidateMode = false;
            this.jucyu_row_no.ExceptChanged = false;
            this.jucyu_row_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_row_no.GroupId = "";
            this.jucyu_row_no.ImeManualMode = false;
            this.jucyu_row_no.IsDynamic = false;
            this.jucyu_row_no.KeepBackColor = 0;
            this.jucyu_row_no.Location = new System.Drawing.Point(30, 5);
            this.jucyu_row_no.LockReadOnlyMode = true;
            this.jucyu_row_no.MaxValue = 2147483647;
            this.jucyu_row_no.MinValue = -2147483648;
            this.jucyu_row_no.Name = "jucyu_row_no";
            this.jucyu_row_no.NameObject = null;
            this.jucyu_row_no.ParentCode = null;
            this.jucyu_row_no.ParentConnectMode = false;
            this.jucyu_row_no.Prefix = "";
            this.jucyu_row_no.ReadOnly = true;
            this.jucyu_row_no.SearchId = "";
            this.jucyu_row_no.SearchMode = true;
            this.jucyu_row_no.Size = new System.Drawing.Size(20, 22);
            this.jucyu_row_no.StaticMode = false;
            this.jucyu_row_no.TabIndex = 10293;
            this.jucyu_row_no.TabStop = false;
            this.jucyu_row_no.Text = "12345678";
            this.jucyu_row_no.TextKind = ControlUtil.TextKinds.Nmb_8;
            this.jucyu_row_no.ToUpper = true;
            this.jucyu_row_no.Value = "12345678";
            // 
            // baseLabel20
            // 
            this.baseLabel20.AutoSize = true;
            this.baseLabel20.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel20.GroupId = "";
            this.baseLabel20.IsDynamic = false;
            this.baseLabel20.Location = new System.Drawing.Point(85, 10);
            this.baseLabel20.MaxLength = 2147483647;
            this.baseLabel20.Name = "baseLabel20";
            this.baseLabel20.Prefix = "";
            this.baseLabel20.Size = new System.Drawing.Size(71, 15);
            this.baseLabel20.TabIndex = 10372;
            this.baseLabel20.Text = "品　　名";
            this.baseLabel20.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel20.Value = "品　　名";
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Location = new System.Drawing.Point(0, 25);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(416, 564);
            this.tabControl1.TabIndex = 10392;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.kingaku_kei);
            this.tabPage7.Controls.Add(this.baseLabel29);
            this.tabPage7.Controls.Add(this.hacyu_irai_ymd);
            this.tabPage7.Controls.Add(this.grdList_s);
            this.tabPage7.Controls.Add(this.lbl_slistCount);
            this.tabPage7.Controls.Add(this.baseLabel16);
            this.tabPage7.Controls.Add(this.hacyu_irai_flg);
            this.tabPage7.Controls.Add(this.calendarButton2);
            this.tabPage7.Location = new System.Drawing.Point(4, 23);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(408, 537);
            this.tabPage7.TabIndex = 0;
            this.tabPage7.Text = "設　　計";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // kingaku_kei
            // 
            this.kingaku_kei.AlignManualMode = false;
            this.kingaku_kei.AlwaysValidateMode = false;
            this.kingaku_kei.AutoDefaultMode = false;
            this.kingaku_kei.AutoForwardMode = false;
            this.kingaku_kei.BackColorKeepFlg = true;
            this.kingaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kingaku_kei.ByteMode = false;
            this.kingaku_kei.ChildObject = null;
            this.kingaku_kei.ChildValue = "";
            this.kingaku_kei.CodeFieldsMap = null;
            this.kingaku_kei.CodeHintMode = false;
            this.kingaku_kei.CodeKbn = "";
            this.kingaku_kei.CustomInputCheck = false;
            this.kingaku_kei.DefaultValue = "";
            this.kingaku_kei.EnterKeyFlg = false;
            this.kingaku_kei.EnterValidateMode = false;
            this.kingaku_kei.ExceptChanged = false;
            this.kingaku_kei.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kingaku_kei.GroupId = "jucyu";
            this.kingaku_kei.ImeManualMode = false;
            this.kingaku_kei.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.kingaku_kei.IsDynamic = false;
            this.kingaku_kei.KeepBackColor = -1;
            this.kingaku_kei.Location = new System.Drawing.Point(288, 0);
            this.kingaku_kei.LockReadOnlyMode = true;
            this.kingaku_kei.MaxValue = 2147483647;
            this.kingaku_kei.MinValue = -2147483648;
            this.kingaku_kei.Name = "kingaku_kei";
            this.kingaku_kei.NameObject = null;
            this.kingaku_kei.ParentCode = null;
            this.kingaku_kei.ParentConnectMode = false;
            this.kingaku_kei.Prefix = "";
            this.kingaku_kei.ReadOnly = true;
            this.kingaku_kei.SearchId = "";
            this.kingaku_kei.SearchMode = true;
            this.kingaku_kei.Size = new System.Drawing.Size(95, 22);
            this.kingaku_kei.StaticMode = false;
            this.kingaku_kei.TabIndex = 10388;
            this.kingaku_kei.TabStop = false;
            this.kingaku_kei.Text = "10,000,000";
            this.kingaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.kingaku_kei.TextKind = ControlUtil.TextKinds.Num_2;
            this.kingaku_kei.ToUpper = false;
            this.kingaku_kei.Value = "10000000";
            this.kingaku_kei.Visible = false;
            // 
            // baseLabel29
            // 
            this.baseLabel29.AutoSize = true;
            this.baseLabel29.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel29.GroupId = "jucyu";
            this.baseLabel29.IsDynamic = false;
            this.baseLabel29.Location = new System.Drawing.Point(215, 5);
            this.baseLabel29.MaxLength = 2147483647;
            this.baseLabel29.Name = "baseLabel29";
            this.baseLabel29.Prefix = "";
            this.baseLabel29.Size = new System.Drawing.Size(71, 15);
            this.baseLabel29.TabIndex = 10387;
            this.baseLabel29.Text = "合計金額";
            this.baseLabel29.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel29.Value = "合計金額";
            this.baseLabel29.Visible = false;
            // 
            // hacyu_irai_ymd
            // 
            this.hacyu_irai_ymd.AlignManualMode = false;
            this.hacyu_irai_ymd.AlwaysValidateMode = false;
            this.hacyu_irai_ymd.AutoDefaultMode = false;
            this.hacyu_irai_ymd.AutoForwardMode = false;
            this.hacyu_irai_ymd.BackColorKeepFlg = true;
            this.hacyu_irai_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hacyu_irai_ymd.ByteMode = false;
            this.hacyu_irai_ymd.ChildObject = null;
            this.hacyu_irai_ymd.ChildValue = "";
            this.hacyu_irai_ymd.CodeFieldsMap = null;
            this.hacyu_irai_ymd.CodeHintMode = false;
            this.hacyu_irai_ymd.CodeKbn = "";
            this.hacyu_irai_ymd.CustomInputCheck = false;
            this.hacyu_irai_ymd.DefaultValue = "";
            this.hacyu_irai_ymd.EnterKeyFlg = false;
            this.hacyu_irai_ymd.EnterValidateMode = false;
            this.hacyu_irai_ymd.ExceptChanged = false;
            this.hacyu_irai_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hacyu_irai_ymd.GroupId = "uriage";
            this.hacyu_irai_ymd.ImeManualMode = false;
            this.hacyu_irai_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.hacyu_irai_ymd.IsDynamic = false;
            this.hacyu_irai_ymd.KeepBackColor = -1;
            this.hacyu_irai_ymd.Location = new System.Drawing.Point(95, 0);
            this.hacyu_irai_ymd.LockReadOnlyMode = true;
            this.hacyu_irai_ymd.MaxValue = 2147483647;
            this.hacyu_irai_ymd.MinValue = -2147483648;
            this.hacyu_irai_ymd.Name = "hacyu_irai_ymd";
            this.hacyu_irai_ymd.NameObject = null;
            this.hacyu_irai_ymd.ParentCode = null;
            this.hacyu_irai_ymd.ParentConnectMode = false;
            this.hacyu_irai_ymd.Prefix = "";
            this.hacyu_irai_ymd.SearchId = "";
            this.hacyu_irai_ymd.SearchMode = true;
            this.hacyu_irai_ymd.Size = new System.Drawing.Size(90, 22);
            this.hacyu_irai_ymd.StaticMode = false;
            this.hacyu_irai_ymd.TabIndex = 130;
            this.hacyu_irai_ymd.TextKind = ControlUtil.TextKinds.Date;
            this.hacyu_irai_ymd.ToUpper = false;
            this.hacyu_irai_ymd.Value = "";
            this.hacyu_irai_ymd.Visible = false;
            // 
            // grdList_s
            // 
            this.grdList_s.AllowBlank = false;
            this.grdList_s.AllowUserToAddRows = false;
            this.grdList_s.AllowUserToDeleteRows = false;
            this.grdList_s.AllowUserToResizeColumns = false;
            this.grdList_s.AllowUserToResizeRows = false;
            this.grdList_s.AlwaysEntryMode = false;
            this.grdList_s.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_s.AutoNewRow = false;
            this.grdList_s.CellDirtyHandled = false;
            this.grdList_s.ChangedEventMode = true;
            this.grdList_s.CheckboxId = "checkbox";
            this.grdList_s.ChgFlgId = "chg_flg";
            this.grdList_s.ColorManualFlg = false;
            this.grdList_s.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_s.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_s.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ddoutou_kbn,
            this.dkbn_naiyo});
            this.grdList_s.ConfigFormId = "";
            this.grdList_s.CountObject = this.lbl_slistCount;
            this.grdList_s.DeleteInsertMode = false;
            this.grdList_s.EditKeepMode = false;
            this.grdList_s.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grdList_s.EnterKeyNormalMode = false;
            this.grdList_s.FocusReadOnlyMode = false;
            this.grdList_s.ForwardStrictHelperButton = null;
            this.grdList_s.ForwardStrictMode = false;
            this.grdList_s.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_s.KeyChangeableMode = false;
            this.grdList_s.KeySeparator = "";
            this.grdList_s.Location = new System.Drawing.Point(0, 20);
            this.grdList_s.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList_s.Name = "grdList_s";
            this.grdList_s.RecFlgId = "rec_flg";
            this.grdList_s.RegistManualMode = false;
            this.grdList_s.Required = false;
            this.grdList_s.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_s.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.NullValue = null;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_s.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.grdList_s.RowHeadersVisible = false;
            this.grdList_s.RowHeadersWidth = 70;
            this.grdList_s.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_s.RowTemplate.Height = 24;
            this.grdList_s.SaveColumnSize = false;
            this.grdList_s.SeqFlgId = "seq_no";
            this.grdList_s.ShowRowErrors = false;
            this.grdList_s.Size = new System.Drawing.Size(406, 514);
            this.grdList_s.StaticMode = false;
            this.grdList_s.TabIndex = 400;
            this.grdList_s.ItemSearch += new torrelio.BaseGrid.GridItemSearchEventHandler(this.grdList_s_ItemSearch);
            // 
            // ddoutou_kbn
            // 
            this.ddoutou_kbn.HeaderText = "区分";
            this.ddoutou_kbn.Name = "ddoutou_kbn";
            this.ddoutou_kbn.Width = 120;
            // 
            // dkbn_naiyo
            // 
            this.dkbn_naiyo.HeaderText = "区分説明";
            this.dkbn_naiyo.Name = "dkbn_naiyo";
            this.dkbn_naiyo.Width = 250;
            // 
            // lbl_slistCount
            // 
            this.lbl_slistCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_slistCount.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_slistCount.GroupId = "";
            this.lbl_slistCount.IsDynamic = false;
            this.lbl_slistCount.Location = new System.Drawing.Point(306, 0);
            this.lbl_slistCount.MaxLength = 2147483647;
            this.lbl_slistCount.Name = "lbl_slistCount";
            this.lbl_slistCount.Prefix = "";
            this.lbl_slistCount.Size = new System.Drawing.Size(79, 19);
            this.lbl_slistCount.TabIndex = 10311;
            this.lbl_slistCount.Text = "0";
            this.lbl_slistCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_slistCount.TextKind = ControlUtil.TextKinds.Normal;
            this.lbl_slistCount.Value = "0";
            // 
            // baseLabel16
            // 
            this.baseLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel16.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel16.GroupId = "";
            this.baseLabel16.IsDynamic = false;
            this.baseLabel16.Location = new System.Drawing.Point(386, 0);
            this.baseLabel16.MaxLength = 2147483647;
            this.baseLabel16.Name = "baseLabel16";
            this.baseLabel16.Prefix = "";
            this.baseLabel16.Size = new System.Drawing.Size(20, 19);
            this.baseLabel16.TabIndex = 10312;
            this.baseLabel16.Text = "件";
            this.baseLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel16.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel16.Value = "件";
            // 
            // hacyu_irai_flg
            // 
            this.hacyu_irai_flg.AutoSize = true;
            this.hacyu_irai_flg.BackColorKeepFlg = false;
            this.hacyu_irai_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hacyu_irai_flg.GroupId = "";
            this.hacyu_irai_flg.KeepBackColor = 0;
            this.hacyu_irai_flg.Location = new System.Drawing.Point(5, 0);
            this.hacyu_irai_flg.Name = "hacyu_irai_flg";
            this.hacyu_irai_flg.Size = new System.Drawing.Size(90, 19);
            this.hacyu_irai_flg.TabIndex = 120;
            this.hacyu_irai_flg.TabStop = false;
            this.hacyu_irai_flg.Text = "発注依頼";
            this.hacyu_irai_flg.UseVisualStyleBackColor = false;
            this.hacyu_irai_flg.Visible = false;
            // 
            // calendarButton2
            // 
            this.calendarButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton2.GroupId = "";
            this.calendarButton2.LinkControl = this.hacyu_irai_ymd;
            this.calendarButton2.LinkObject = null;
            this.calendarButton2.Location = new System.Drawing.Point(185, 0);
            this.calendarButton2.Name = "calendarButton2";
            this.calendarButton2.Size = new System.Drawing.Size(28, 23);
            this.calendarButton2.TabIndex = 10301;
            this.calendarButton2.TabStop = false;
            this.calendarButton2.Text = "▼";
            this.calendarButton2.UseVisualStyleBackColor = false;
            this.calendarButton2.Visible = false;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.kingaku_kei2);
            this.tabPage8.Controls.Add(this.baseLabel32);
            this.tabPage8.Controls.Add(this.grdList_s2);
            this.tabPage8.Controls.Add(this.lbl_s2listCount);
            this.tabPage8.Controls.Add(this.baseLabel33);
            this.tabPage8.Location = new System.Drawing.Point(4, 23);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(408, 537);
            this.tabPage8.TabIndex = 1;
            this.tabPage8.Text = "出　　荷";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // kingaku_kei2
            // 
            this.kingaku_kei2.AlignManualMode = false;
            this.kingaku_kei2.AlwaysValidateMode = false;
            this.kingaku_kei2.AutoDefaultMode = false;
            this.kingaku_kei2.AutoForwardMode = false;
            this.kingaku_kei2.BackColorKeepFlg = true;
            this.kingaku_kei2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kingaku_kei2.ByteMode = false;
            this.kingaku_kei2.ChildObject = null;
            this.kingaku_kei2.ChildValue = "";
            this.kingaku_kei2.CodeFieldsMap = null;
            this.kingaku_kei2.CodeHintMode = false;
            this.kingaku_kei2.CodeKbn = "";
            this.kingaku_kei2.CustomInputCheck = false;
            this.kingaku_kei2.DefaultValue = "";
            this.kingaku_kei2.EnterKeyFlg = false;
            this.kingaku_kei2.EnterValidateMode = false;
            this.kingaku_kei2.ExceptChanged = false;
            this.kingaku_kei2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kingaku_kei2.GroupId = "jucyu";
            this.kingaku_kei2.ImeManualMode = false;
            this.kingaku_kei2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.kingaku_kei2.IsDynamic = false;
            this.kingaku_kei2.KeepBackColor = -1;
            this.kingaku_kei2.Location = new System.Drawing.Point(75, 0);
            this.kingaku_kei2.LockReadOnlyMode = true;
            this.kingaku_kei2.MaxValue = 2147483647;
            this.kingaku_kei2.MinValue = -2147483648;
            this.kingaku_kei2.Name = "kingaku_kei2";
            this.kingaku_kei2.NameObject = null;
            this.kingaku_kei2.ParentCode = null;
            this.kingaku_kei2.ParentConnectMode = false;
            this.kingaku_kei2.Prefix = "";
            this.kingaku_kei2.ReadOnly = true;
            this.kingaku_kei2.SearchId = "";
            this.kingaku_kei2.SearchMode = true;
            this.kingaku_kei2.Size = new System.Drawing.Size(95, 22);
            this.kingaku_kei2.StaticMode = false;
            this.kingaku_kei2.TabIndex = 10390;
            this.kingaku_kei2.TabStop = false;
            this.kingaku_kei2.Text = "10,000,000";
            this.kingaku_kei2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.kingaku_kei2.TextKind = ControlUtil.TextKinds.Num_2;
            this.kingaku_kei2.ToUpper = false;
            this.kingaku_kei2.Value = "10000000";
            this.kingaku_kei2.Visible = false;
            // 
            // baseLabel32
            // 
            this.baseLabel32.AutoSize = true;
            this.baseLabel32.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel32.GroupId = "jucyu";
            this.baseLabel32.IsDynamic = false;
            this.baseLabel32.Location = new System.Drawing.Point(2, 5);
            this.baseLabel32.MaxLength = 2147483647;
            this.baseLabel32.Name = "baseLabel32";
            this.baseLabel32.Prefix = "";
            this.baseLabel32.Size = new System.Drawing.Size(71, 15);
            this.baseLabel32.TabIndex = 10389;
            this.baseLabel32.Text = "合計金額";
            this.baseLabel32.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel32.Value = "合計金額";
            this.baseLabel32.Visible = false;
            // 
            // grdList_s2
            // 
            this.grdList_s2.AllowBlank = false;
            this.grdList_s2.AllowUserToAddRows = false;
            this.grdList_s2.AllowUserToDeleteRows = false;
            this.grdList_s2.AllowUserToResizeColumns = false;
            this.grdList_s2.AllowUserToResizeRows = false;
            this.grdList_s2.AlwaysEntryMode = false;
            this.grdList_s2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_s2.AutoNewRow = false;
            this.grdList_s2.CellDirtyHandled = false;
            this.grdList_s2.ChangedEventMode = true;
            this.grdList_s2.CheckboxId = "checkbox";
            this.grdList_s2.ChgFlgId = "chg_flg";
            this.grdList_s2.ColorManualFlg = false;
            this.grdList_s2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_s2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_s2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12});
            this.grdList_s2.ConfigFormId = "";
            this.grdList_s2.CountObject = this.lbl_s2listCount;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_s2.DefaultCellStyle = dataGridViewCellStyle4;
            this.grdList_s2.DeleteInsertMode = false;
            this.grdList_s2.EditKeepMode = false;
            this.grdList_s2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grdList_s2.EnterKeyNormalMode = false;
            this.grdList_s2.FocusReadOnlyMode = false;
            this.grdList_s2.ForwardStrictHelperButton = null;
            this.grdList_s2.ForwardStrictMode = false;
            this.grdList_s2.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_s2.KeyChangeableMode = false;
            this.grdList_s2.KeySeparator = "";
            this.grdList_s2.Location = new System.Drawing.Point(0, 20);
            this.grdList_s2.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList_s2.Name = "grdList_s2";
            this.grdList_s2.RecFlgId = "rec_flg";
            this.grdList_s2.RegistManualMode = false;
            this.grdList_s2.Required = false;
            this.grdList_s2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_s2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.NullValue = null;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_s2.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.grdList_s2.RowHeadersVisible = false;
            this.grdList_s2.RowHeadersWidth = 70;
            this.grdList_s2.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_s2.RowTemplate.Height = 24;
            this.grdList_s2.SaveColumnSize = false;
            this.grdList_s2.SeqFlgId = "seq_no";
            this.grdList_s2.ShowRowErrors = false;
            this.grdList_s2.Size = new System.Drawing.Size(1175, 185);
            this.grdList_s2.StaticMode = false;
            this.grdList_s2.TabIndex = 10313;
            this.grdList_s2.ItemSearch += new torrelio.BaseGrid.GridItemSearchEventHandler(this.grdList_s2_ItemSearch);
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.HeaderText = "区分";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.Width = 120;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.Width = 250;
            // 
            // lbl_s2listCount
            // 
            this.lbl_s2listCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_s2listCount.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_s2listCount.GroupId = "";
            this.lbl_s2listCount.IsDynamic = false;
            this.lbl_s2listCount.Location = new System.Drawing.Point(1075, 0);
            this.lbl_s2listCount.MaxLength = 2147483647;
            this.lbl_s2listCount.Name = "lbl_s2listCount";
            this.lbl_s2listCount.Prefix = "";
            this.lbl_s2listCount.Size = new System.Drawing.Size(79, 19);
            this.lbl_s2listCount.TabIndex = 10314;
            this.lbl_s2listCount.Text = "0";
            this.lbl_s2listCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_s2listCount.TextKind = ControlUtil.TextKinds.Normal;
            this.lbl_s2listCount.Value = "0";
            // 
            // baseLabel33
            // 
            this.baseLabel33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel33.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel33.GroupId = "";
            this.baseLabel33.IsDynamic = false;
            this.baseLabel33.Location = new System.Drawing.Point(1155, 0);
            this.baseLabel33.MaxLength = 2147483647;
            this.baseLabel33.Name = "baseLabel33";
            this.baseLabel33.Prefix = "";
            this.baseLabel33.Size = new System.Drawing.Size(20, 19);
            this.baseLabel33.TabIndex = 10315;
            this.baseLabel33.Text = "件";
            this.baseLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel33.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel33.Value = "件";
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(5, 5);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(71, 15);
            this.baseLabel3.TabIndex = 10313;
            this.baseLabel3.Text = "使用材料";
            this.baseLabel3.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel3.Value = "使用材料";
            // 
            // jucyu_no
            // 
            this.jucyu_no.AlignManualMode = false;
            this.jucyu_no.AlwaysValidateMode = false;
            this.jucyu_no.AutoDefaultMode = false;
            this.jucyu_no.AutoForwardMode = false;
            this.jucyu_no.BackColor = System.Drawing.SystemColors.Control;
            this.jucyu_no.BackColorKeepFlg = false;
            this.jucyu_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_no.ByteMode = false;
            this.jucyu_no.ChildObject = null;
            this.jucyu_no.ChildValue = "";
            this.jucyu_no.CodeFieldsMap = null;
            this.jucyu_no.CodeHintMode = false;
            this.jucyu_no.CodeKbn = "";
            this.jucyu_no.CustomInputCheck = false;
            this.jucyu_no.DefaultValue = "";
            this.jucyu_no.EnterKeyFlg = false;
            this.jucyu_no.EnterValidateMode = false;
            this.jucyu_no.ExceptChanged = false;
            this.jucyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_no.GroupId = "";
            this.jucyu_no.ImeManualMode = false;
            this.jucyu_no.IsDynamic = false;
            this.jucyu_no.KeepBackColor = 0;
            this.jucyu_no.Location = new System.Drawing.Point(295, 5);
            this.jucyu_no.LockReadOnlyMode = true;
            this.jucyu_no.MaxValue = 2147483647;
            this.jucyu_no.MinValue = -2147483648;
            this.jucyu_no.Name = "jucyu_no";
            this.jucyu_no.NameObject = null;
            this.jucyu_no.ParentCode = null;
            this.jucyu_no.ParentConnectMode = false;
            this.jucyu_no.Prefix = "";
            this.jucyu_no.ReadOnly = true;
            this.jucyu_no.SearchId = "";
            this.jucyu_no.SearchMode = true;
            this.jucyu_no.Size = new System.Drawing.Size(75, 22);
            this.jucyu_no.StaticMode = false;
            this.jucyu_no.TabIndex = 10291;
            this.jucyu_no.TabStop = false;
            this.jucyu_no.Text = "12345678";
            this.jucyu_no.TextKind = ControlUtil.TextKinds.Nmb_8;
            this.jucyu_no.ToUpper = true;
            this.jucyu_no.Value = "12345678";
            // 
            // baseLabel11
            // 
            this.baseLabel11.AutoSize = true;
            this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel11.GroupId = "";
            this.baseLabel11.IsDynamic = false;
            this.baseLabel11.Location = new System.Drawing.Point(231, 10);
            this.baseLabel11.MaxLength = 2147483647;
            this.baseLabel11.Name = "baseLabel11";
            this.baseLabel11.Prefix = "";
            this.baseLabel11.Size = new System.Drawing.Size(63, 15);
            this.baseLabel11.TabIndex = 10292;
            this.baseLabel11.Text = "受注No.";
            this.baseLabel11.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel11.Value = "受注No.";
            // 
            // file_name
            // 
            this.file_name.AlignManualMode = false;
            this.file_name.AlwaysValidateMode = false;
            this.file_name.AutoDefaultMode = false;
            this.file_name.AutoForwardMode = false;
            this.file_name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.file_name.BackColorKeepFlg = false;
            this.file_name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.file_name.ByteMode = false;
            this.file_name.ChildObject = null;
            this.file_name.ChildValue = "";
            this.file_name.CodeFieldsMap = null;
            this.file_name.CodeHintMode = false;
            this.file_name.CodeKbn = "";
            this.file_name.CustomInputCheck = false;
            this.file_name.DefaultValue = "";
            this.file_name.EnterKeyFlg = false;
            this.file_name.EnterValidateMode = false;
            this.file_name.ExceptChanged = false;
            this.file_name.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.file_name.GroupId = "";
            this.file_name.ImeManualMode = true;
            this.file_name.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.file_name.IsDynamic = false;
            this.file_name.KeepBackColor = 0;
            this.file_name.Location = new System.Drawing.Point(205, 15);
            this.file_name.LockReadOnlyMode = true;
            this.file_name.MaxValue = 2147483647;
            this.file_name.MinValue = -2147483648;
            this.file_name.Name = "file_name";
            this.file_name.NameObject = null;
            this.file_name.ParentCode = null;
            this.file_name.ParentConnectMode = false;
            this.file_name.Prefix = "";
            this.file_name.ReadOnly = true;
            this.file_name.SearchId = "tok_cd";
            this.file_name.SearchMode = true;
            this.file_name.Size = new System.Drawing.Size(20, 22);
            this.file_name.StaticMode = false;
            this.file_name.TabIndex = 10396;
            this.file_name.TabStop = false;
            this.file_name.TextKind = ControlUtil.TextKinds.Any;
            this.file_name.ToUpper = false;
            this.file_name.Value = "";
            this.file_name.Visible = false;
            // 
            // btnF02
            // 
            this.btnF02.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF02.ForeColor = System.Drawing.Color.Green;
            this.btnF02.GroupId = "1";
            this.btnF02.Location = new System.Drawing.Point(120, 3);
            this.btnF02.Name = "btnF02";
            this.btnF02.NoCheckFlg = false;
            this.btnF02.Size = new System.Drawing.Size(100, 30);
            this.btnF02.TabIndex = 921;
            this.btnF02.Text = "F2:指示書発行";
            this.btnF02.UseVisualStyleBackColor = false;
            this.btnF02.Visible = false;
            this.btnF02.Click += new System.EventHandler(this.btnF02_Click);
            // 
            // shiji_no
            // 
            this.shiji_no.AlignManualMode = false;
            this.shiji_no.AlwaysValidateMode = false;
            this.shiji_no.AutoDefaultMode = false;
            this.shiji_no.AutoForwardMode = false;
            this.shiji_no.BackColor = System.Drawing.SystemColors.Window;
            this.shiji_no.BackColorKeepFlg = false;
            this.shiji_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.shiji_no.ByteMode = false;
            this.shiji_no.ChildObject = null;
            this.shiji_no.ChildValue = "";
            this.shiji_no.CodeFieldsMap = null;
            this.shiji_no.CodeHintMode = false;
            this.shiji_no.CodeKbn = "";
            this.shiji_no.CustomInputCheck = false;
            this.shiji_no.DefaultValue = "";
            this.shiji_no.EnterKeyFlg = false;
            this.shiji_no.EnterValidateMode = false;
            this.shiji_no.ExceptChanged = false;
            this.shiji_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.shiji_no.GroupId = "";
            this.shiji_no.ImeManualMode = false;
            this.shiji_no.IsDynamic = false;
            this.shiji_no.KeepBackColor = 0;
            this.shiji_no.Location = new System.Drawing.Point(120, 5);
            this.shiji_no.LockReadOnlyMode = true;
            this.shiji_no.MaxValue = 2147483647;
            this.shiji_no.MinValue = -2147483648;
            this.shiji_no.Name = "shiji_no";
            this.shiji_no.NameObject = null;
            this.shiji_no.ParentCode = null;
            this.shiji_no.ParentConnectMode = false;
            this.shiji_no.Prefix = "";
            this.shiji_no.SearchId = "shiji_no";
            this.shiji_no.SearchMode = true;
            this.shiji_no.Size = new System.Drawing.Size(75, 22);
            this.shiji_no.StaticMode = false;
            this.shiji_no.TabIndex = 0;
            this.shiji_no.Text = "12345678";
            this.shiji_no.TextKind = ControlUtil.TextKinds.Nmb_8;
            this.shiji_no.ToUpper = true;
            this.shiji_no.Value = "12345678";
            // 
            // baseLabel19
            // 
            this.baseLabel19.AutoSize = true;
            this.baseLabel19.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel19.GroupId = "";
            this.baseLabel19.IsDynamic = false;
            this.baseLabel19.Location = new System.Drawing.Point(55, 10);
            this.baseLabel19.MaxLength = 2147483647;
            this.baseLabel19.Name = "baseLabel19";
            this.baseLabel19.Prefix = "";
            this.baseLabel19.Size = new System.Drawing.Size(63, 15);
            this.baseLabel19.TabIndex = 10284;
            this.baseLabel19.Text = "指示No.";
            this.baseLabel19.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel19.Value = "指示No.";
            // 
            // button12
            // 
            this.button12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button12.Location = new System.Drawing.Point(195, 5);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(30, 24);
            this.button12.TabIndex = 10281;
            this.button12.TabStop = false;
            this.button12.Text = "検";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Visible = false;
            // 
            // input_ymd
            // 
            this.input_ymd.AlignManualMode = false;
            this.input_ymd.AlwaysValidateMode = false;
            this.input_ymd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.input_ymd.AutoDefaultMode = false;
            this.input_ymd.AutoForwardMode = false;
            this.input_ymd.BackColorKeepFlg = true;
            this.input_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.input_ymd.ByteMode = false;
            this.input_ymd.ChildObject = null;
            this.input_ymd.ChildValue = "";
            this.input_ymd.CodeFieldsMap = null;
            this.input_ymd.CodeHintMode = false;
            this.input_ymd.CodeKbn = "";
            this.input_ymd.CustomInputCheck = false;
            this.input_ymd.DefaultValue = "";
            this.input_ymd.EnterKeyFlg = false;
            this.input_ymd.EnterValidateMode = false;
            this.input_ymd.ExceptChanged = false;
            this.input_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.input_ymd.GroupId = "uriage";
            this.input_ymd.ImeManualMode = false;
            this.input_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.input_ymd.IsDynamic = false;
            this.input_ymd.KeepBackColor = -1;
            this.input_ymd.Location = new System.Drawing.Point(1061, 6);
            this.input_ymd.LockReadOnlyMode = true;
            this.input_ymd.MaxValue = 2147483647;
            this.input_ymd.MinValue = -2147483648;
            this.input_ymd.Name = "input_ymd";
            this.input_ymd.NameObject = null;
            this.input_ymd.ParentCode = null;
            this.input_ymd.ParentConnectMode = false;
            this.input_ymd.Prefix = "";
            this.input_ymd.SearchId = "";
            this.input_ymd.SearchMode = true;
            this.input_ymd.Size = new System.Drawing.Size(90, 22);
            this.input_ymd.StaticMode = false;
            this.input_ymd.TabIndex = 50;
            this.input_ymd.TextKind = ControlUtil.TextKinds.Date;
            this.input_ymd.ToUpper = false;
            this.input_ymd.Value = "";
            // 
            // calendarButton3
            // 
            this.calendarButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.calendarButton3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton3.GroupId = "";
            this.calendarButton3.LinkControl = this.input_ymd;
            this.calendarButton3.LinkObject = null;
            this.calendarButton3.Location = new System.Drawing.Point(1151, 6);
            this.calendarButton3.Name = "calendarButton3";
            this.calendarButton3.Size = new System.Drawing.Size(28, 23);
            this.calendarButton3.TabIndex = 10287;
            this.calendarButton3.TabStop = false;
            this.calendarButton3.Text = "▼";
            this.calendarButton3.UseVisualStyleBackColor = false;
            // 
            // baseLabel7
            // 
            this.baseLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel7.AutoSize = true;
            this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel7.GroupId = "";
            this.baseLabel7.IsDynamic = false;
            this.baseLabel7.Location = new System.Drawing.Point(1006, 11);
            this.baseLabel7.MaxLength = 2147483647;
            this.baseLabel7.Name = "baseLabel7";
            this.baseLabel7.Prefix = "";
            this.baseLabel7.Size = new System.Drawing.Size(55, 15);
            this.baseLabel7.TabIndex = 10286;
            this.baseLabel7.Text = "入力日";
            this.baseLabel7.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel7.Value = "入力日";
            // 
            // btnSF06
            // 
            this.btnSF06.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF06.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF06.GroupId = "1";
            this.btnSF06.Location = new System.Drawing.Point(531, 3);
            this.btnSF06.Name = "btnSF06";
            this.btnSF06.NoCheckFlg = false;
            this.btnSF06.Size = new System.Drawing.Size(90, 30);
            this.btnSF06.TabIndex = 947;
            this.btnSF06.TabStop = false;
            this.btnSF06.Text = "SF6:行削除";
            this.btnSF06.UseVisualStyleBackColor = false;
            this.btnSF06.Click += new System.EventHandler(this.btnSF06_Click);
            // 
            // btnSF05
            // 
            this.btnSF05.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF05.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF05.GroupId = "1";
            this.btnSF05.Location = new System.Drawing.Point(440, 3);
            this.btnSF05.Name = "btnSF05";
            this.btnSF05.NoCheckFlg = false;
            this.btnSF05.Size = new System.Drawing.Size(90, 30);
            this.btnSF05.TabIndex = 946;
            this.btnSF05.TabStop = false;
            this.btnSF05.Text = "SF5:行挿入";
            this.btnSF05.UseVisualStyleBackColor = false;
            this.btnSF05.Click += new System.EventHandler(this.btnSF05_Click);
            // 
            // btnF04
            // 
            this.btnF04.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF04.GroupId = "1";
            this.btnF04.Location = new System.Drawing.Point(345, 3);
            this.btnF04.Name = "btnF04";
            this.btnF04.NoCheckFlg = false;
            this.btnF04.Size = new System.Drawing.Size(90, 30);
            this.btnF04.TabIndex = 948;
            this.btnF04.TabStop = false;
            this.btnF04.Text = "F4:送品情報";
            this.btnF04.UseVisualStyleBackColor = false;
            this.btnF04.Visible = false;
            this.btnF04.Click += new System.EventHandler(this.btnF04_Click);
            // 
            // btnF07
            // 
            this.btnF07.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF07.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF07.ForeColor = System.Drawing.Color.Green;
            this.btnF07.GroupId = "1";
            this.btnF07.Location = new System.Drawing.Point(625, 3);
            this.btnF07.Name = "btnF07";
            this.btnF07.NoCheckFlg = false;
            this.btnF07.Size = new System.Drawing.Size(90, 30);
            this.btnF07.TabIndex = 949;
            this.btnF07.TabStop = false;
            this.btnF07.Text = "F7:材料流用";
            this.btnF07.UseVisualStyleBackColor = false;
            this.btnF07.Visible = false;
            this.btnF07.Click += new System.EventHandler(this.btnF07_Click);
            // 
            // tabControl3
            // 
            this.tabControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl3.Controls.Add(this.tabPage1);
            this.tabControl3.Controls.Add(this.tabPage2);
            this.tabControl3.Location = new System.Drawing.Point(0, 105);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(755, 450);
            this.tabControl3.TabIndex = 10371;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.baseLabel5);
            this.tabPage1.Controls.Add(this.baseLabel1);
            this.tabPage1.Controls.Add(this.grdList_koutei);
            this.tabPage1.Controls.Add(this.baseLabel4);
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(747, 423);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "工　程";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 23);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(747, 423);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "関係者";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // baseLabel1
            // 
            this.baseLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(726, 5);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(20, 19);
            this.baseLabel1.TabIndex = 10353;
            this.baseLabel1.Text = "件";
            this.baseLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel1.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel1.Value = "件";
            // 
            // grdList_koutei
            // 
            this.grdList_koutei.AllowBlank = false;
            this.grdList_koutei.AllowUserToAddRows = false;
            this.grdList_koutei.AllowUserToDeleteRows = false;
            this.grdList_koutei.AllowUserToResizeColumns = false;
            this.grdList_koutei.AllowUserToResizeRows = false;
            this.grdList_koutei.AlwaysEntryMode = false;
            this.grdList_koutei.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_koutei.AutoNewRow = false;
            this.grdList_koutei.CellDirtyHandled = false;
            this.grdList_koutei.ChangedEventMode = true;
            this.grdList_koutei.CheckboxId = "checkbox";
            this.grdList_koutei.ChgFlgId = "chg_flg";
            this.grdList_koutei.ColorManualFlg = false;
            this.grdList_koutei.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_koutei.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_koutei.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            this.grdList_koutei.ConfigFormId = "";
            this.grdList_koutei.CountObject = this.baseLabel4;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_koutei.DefaultCellStyle = dataGridViewCellStyle6;
            this.grdList_koutei.DeleteInsertMode = false;
            this.grdList_koutei.EditKeepMode = false;
            this.grdList_koutei.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grdList_koutei.EnterKeyNormalMode = false;
            this.grdList_koutei.FocusReadOnlyMode = false;
            this.grdList_koutei.ForwardStrictHelperButton = null;
            this.grdList_koutei.ForwardStrictMode = false;
            this.grdList_koutei.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_koutei.KeyChangeableMode = false;
            this.grdList_koutei.KeySeparator = "";
            this.grdList_koutei.Location = new System.Drawing.Point(0, 25);
            this.grdList_koutei.LockBackColor = System.Drawing.Color.White;
            this.grdList_koutei.Name = "grdList_koutei";
            this.grdList_koutei.ReadOnly = true;
            this.grdList_koutei.RecFlgId = "rec_flg";
            this.grdList_koutei.RegistManualMode = true;
            this.grdList_koutei.Required = false;
            this.grdList_koutei.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_koutei.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.NullValue = null;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_koutei.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.grdList_koutei.RowHeadersVisible = false;
            this.grdList_koutei.RowHeadersWidth = 70;
            this.grdList_koutei.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_koutei.RowTemplate.Height = 24;
            this.grdList_koutei.SaveColumnSize = false;
            this.grdList_koutei.SeqFlgId = "seq_no";
            this.grdList_koutei.ShowRowErrors = false;
            this.grdList_koutei.Size = new System.Drawing.Size(745, 395);
            this.grdList_koutei.StaticMode = false;
            this.grdList_koutei.TabIndex = 10351;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "区分";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 120;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 250;
            // 
            // baseLabel4
            // 
            this.baseLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(646, 5);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(79, 19);
            this.baseLabel4.TabIndex = 10352;
            this.baseLabel4.Text = "0";
            this.baseLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.baseLabel4.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel4.Value = "0";
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(0, 7);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(71, 15);
            this.baseLabel5.TabIndex = 10354;
            this.baseLabel5.Text = "サマリー";
            this.baseLabel5.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel5.Value = "サマリー";
            // 
            // baseLabel6
            // 
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(0, 85);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(39, 15);
            this.baseLabel6.TabIndex = 10398;
            this.baseLabel6.Text = "工程";
            this.baseLabel6.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel6.Value = "工程";
            // 
            // BASV3111
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 662);
            this.Controls.Add(this.shiji_no);
            this.Controls.Add(this.baseLabel19);
            this.Controls.Add(this.button12);
            this.Controls.Add(this.file_name);
            this.Controls.Add(this.input_ymd);
            this.Controls.Add(this.calendarButton3);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.baseLabel7);
            this.Controls.Add(this.jucyu_no);
            this.Controls.Add(this.baseLabel11);
            this.Name = "BASV3111";
            this.Text = "製造指示";
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV3111_Dispatch);
            this.Controls.SetChildIndex(this.baseLabel11, 0);
            this.Controls.SetChildIndex(this.jucyu_no, 0);
            this.Controls.SetChildIndex(this.mode_disp, 0);
            this.Controls.SetChildIndex(this.baseLabel7, 0);
            this.Controls.SetChildIndex(this.splitContainer1, 0);
            this.Controls.SetChildIndex(this.calendarButton3, 0);
            this.Controls.SetChildIndex(this.input_ymd, 0);
            this.Controls.SetChildIndex(this.file_name, 0);
            this.Controls.SetChildIndex(this.btnUpdate, 0);
            this.Controls.SetChildIndex(this.btnCreate, 0);
            this.Controls.SetChildIndex(this.btnCopy, 0);
            this.Controls.SetChildIndex(this.pnlfooter, 0);
            this.Controls.SetChildIndex(this.button12, 0);
            this.Controls.SetChildIndex(this.baseLabel19, 0);
            this.Controls.SetChildIndex(this.shiji_no, 0);
            this.pnlfooter.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_s)).EndInit();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_s2)).EndInit();
            this.tabControl3.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_koutei)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

/*
 * Shows and edits the bank details held in the BcBkDet table of a DataSet passed in by the caller:
 * a sent bank with its branch, and a collected-through bank with its branch. On Load the form
 * picks its button from the entry mode and binds every combo to bank and branch lists from
 * BIllsCollection.BankMast and BankBranchMast. It then copies the row's ids into the combos. Each
 * code combo and its name combo hold the same id and keep each other in step. Choosing a bank
 * reloads that section's branch lists and clears its branch, and a chosen branch fills the
 * disabled address and phone boxes. Ok writes the four ids back into the row, and in Add or Modify
 * mode closing without Ok asks whether to reject the changes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace BillsCollectionUI {
	/// <summary>
	/// This is a Form Class for table <c>BcBkDetail</c>.
	/// </summary>
	public class BcBkDetail : System.Windows.Forms.Form{
		
		/// <summary>
		/// Set only after saveData succeeds from the Ok button, so BcBkDet_FormClosing knows to
		/// skip its reject-changes prompt.
		/// </summary>
		private bool isOkClicked = false;
		/// <summary>
		/// Holds the caller's DataSet. setControls reads its BcBkDet table and saveData writes to
		/// it in place, so edits reach the caller without a return value.
		/// </summary>
		private DataSet myParentDataSet;
		/// <summary>
		/// Set by the caller before the form is shown. Add and Modify show the Ok button and any
		/// other value shows Exit instead; only View disables the combos.
		/// </summary>
		public Common.EntryEnum entry;
		private string displayID;
		/// <summary>
		/// Set by the caller; the exact, case-sensitive value "OUTWARD" hides the sent-bank group
		/// on Load, leaving only the collected-through section visible.
		/// </summary>
		public string strFormType=string.Empty ;
		/// <summary>
		/// cmdExit and cmdOk sit at the same spot in the bottom panel and both start hidden; Load
		/// makes exactly one of them visible.
		/// </summary>
		private WindowsControlLibraryInfragistic.UCButton cmdExit;
		private System.Windows.Forms.Panel panel1;
		private WindowsControlLibraryInfragistic.UCButton cmdOk;
		private WindowsControlLibraryInfragistic.UCGroupBox groupSentBank;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel11;
		private WindowsControlLibraryInfragistic.UCTextEditor txtBkPhoneNo;
		private WindowsControlLibraryInfragistic.UCTextEditor txtBkPhoneCode;
		private WindowsControlLibraryInfragistic.UCTextEditor txtBkAdd3;
		private WindowsControlLibraryInfragistic.UCTextEditor txtBkAdd2;
		private WindowsControlLibraryInfragistic.UCTextEditor txtBkAdd1;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel5;
		private WindowsControlLibraryInfragistic.UCComboBox cmbBkBranchName;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel3;
		private WindowsControlLibraryInfragistic.UCComboBox cmbBkBranchCode;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel4;
		private WindowsControlLibraryInfragistic.UCComboBox cmbBkName;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel2;
		private WindowsControlLibraryInfragistic.UCComboBox cmbBkCode;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel1;
		private System.Windows.Forms.Panel panel2;
		private WindowsControlLibraryInfragistic.UCGroupBox groupBoxCollectedThrough;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel12;
		private WindowsControlLibraryInfragistic.UCTextEditor txtCollectedThroughPhoneNo;
		private WindowsControlLibraryInfragistic.UCComboBox cmbCollectedThroughBkBrName;
		private WindowsControlLibraryInfragistic.UCTextEditor txtCollectedThroughPhoneCode;
		private WindowsControlLibraryInfragistic.UCComboBox cmbCollectedThroughBkBrCode;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel6;
		private WindowsControlLibraryInfragistic.UCTextEditor txtCollectedThroughAdd3;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel9;
		private WindowsControlLibraryInfragistic.UCTextEditor txtCollectedThroughAdd2;
		private WindowsControlLibraryInfragistic.UCComboBox cmbCollectedThroughBkCode;
		private WindowsControlLibraryInfragistic.UCTextEditor txtCollectedThroughAdd1;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel10;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel7;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel8;
		private WindowsControlLibraryInfragistic.UCComboBox cmbCollectedThroughBkName;
		
		/// <summary>
		/// Designer constructor; it leaves myParentDataSet null, which setControls reads during
		/// Load.
		/// </summary>
		public BcBkDetail() 
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();			
		}
        
		/// <summary>
		/// myParentDS must hold a BcBkDet table with OrgMastId, OrgBrMastId, CollThroughOrgMastId
		/// and CollThroughOrgBrMastId columns, which setControls and saveData read and write.
		/// </summary>
		public BcBkDetail(System.Data.DataSet myParentDS,string displayID) 
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.displayID = displayID;
			this.myParentDataSet = myParentDS;
		}
        
		#region Windows Form Designer generated code
		/// <summary>
		/// This method is required for Windows Form Designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent() {
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton(); 
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
			this.cmdExit = new WindowsControlLibraryInfragistic.UCButton();
			this.panel1 = new System.Windows.Forms.Panel();
			this.cmdOk = new WindowsControlLibraryInfragistic.UCButton();
			this.groupSentBank = new WindowsControlLibraryInfragistic.UCGroupBox();
			this.ucUltraLabel11 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.txtBkPhoneNo = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.txtBkPhoneCode = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.txtBkAdd3 = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.txtBkAdd2 = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.txtBkAdd1 = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.ucUltraLabel5 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.cmbBkBranchName = new WindowsControlLibraryInfragistic.UCComboBox();
			this.ucUltraLabel3 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.cmbBkBranchCode = new WindowsControlLibraryInfragistic.UCComboBox();
			this.ucUltraLabel4 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.cmbBkName = new WindowsControlLibraryInfragistic.UCComboBox();
			this.ucUltraLabel2 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.cmbBkCode = new WindowsControlLibraryInfragistic.UCComboBox();
			this.ucUltraLabel1 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.groupBoxCollectedThrough = new WindowsControlLibraryInfragistic.UCGroupBox();
			this.ucUltraLabel12 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.txtCollectedThroughPhoneNo = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.cmbCollectedThroughBkBrName = new WindowsControlLibraryInfragistic.UCComboBox();
			this.txtCollectedThroughPhoneCode = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.cmbCollectedThroughBkBrCode = new WindowsControlLibraryInfragistic.UCComboBox();
			this.ucUltraLabel6 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.txtCollectedThroughAdd3 = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.ucUltraLabel9 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.txtCollectedThroughAdd2 = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.cmbCollectedThroughBkCode = new WindowsControlLibraryInfragistic.UCComboBox();
			this.txtCollectedThroughAdd1 = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.ucUltraLabel10 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.ucUltraLabel7 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.ucUltraLabel8 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.cmbCollectedThroughBkName = new WindowsControlLibraryInfragistic.UCComboBox();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupSentBank)).BeginInit();
			this.groupSentBank.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtBkPhoneNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBkPhoneCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBkAdd3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBkAdd2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBkAdd1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbBkBranchName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbBkBranchCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbBkName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbBkCode)).BeginInit();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupBoxCollectedThrough)).BeginInit();
			this.groupBoxCollectedThrough.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtCollectedThroughPhoneNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCollectedThroughBkBrName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCollectedThroughPhoneCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCollectedThroughBkBrCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCollectedThroughAdd3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCollectedThroughAdd2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCollectedThroughBkCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCollectedThroughAdd1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCollectedThroughBkName)).BeginInit();
			this.SuspendLayout();
			// 
			// cmdExit
			// 
			this.cmdExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdExit.Location = new System.Drawing.Point(492, 5);
			this.cmdExit.Name = "cmdExit";
			this.cmdExit.Size = new System.Drawing.Size(75, 23);
			this.cmdExit.TabIndex = 1;
			this.cmdExit.Text = "E&xit";
			this.cmdExit.Visible = false;
			this.cmdExit.Click += new System.EventHandler(this.cmdExit_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.cmdExit);
			this.panel1.Controls.Add(this.cmdOk);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 320);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(584, 40);
			this.panel1.TabIndex = 1;
			// 
			// cmdOk
			// 
			this.cmdOk.Location = new System.Drawing.Point(492, 5);
			this.cmdOk.Name = "cmdOk";
			this.cmdOk.Size = new System.Drawing.Size(75, 23);
			this.cmdOk.TabIndex = 0;
			this.cmdOk.Text = "&Ok";
			this.cmdOk.Visible = false;
			this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
			// 
			// groupSentBank
			// 
			this.groupSentBank.Controls.Add(this.ucUltraLabel11);
			this.groupSentBank.Controls.Add(this.txtBkPhoneNo);
			this.groupSentBank.Controls.Add(this.txtBkPhoneCode);
			this.groupSentBank.Controls.Add(this.txtBkAdd3);
			this.groupSentBank.Controls.Add(this.txtBkAdd2);
			this.groupSentBank.Controls.Add(this.txtBkAdd1);
			this.groupSentBank.Controls.Add(this.ucUltraLabel5);
			this.groupSentBank.Controls.Add(this.cmbBkBranchName);
			this.groupSentBank.Controls.Add(this.ucUltraLabel3);
			this.groupSentBank.Controls.Add(this.cmbBkBranchCode);
			this.groupSentBank.Controls.Add(this.ucUltraLabel4);
			this.groupSentBank.Controls.Add(this.cmbBkName);
			this.groupSentBank.Controls.Add(this.ucUltraLabel2);
			this.groupSentBank.Controls.Add(this.cmbBkCode);
			this.groupSentBank.Controls.Add(this.ucUltraLabel1);
			this.groupSentBank.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupSentBank.Location = new System.Drawing.Point(0, 0);
			this.groupSentBank.Name = "groupSentBank";
			this.groupSentBank.Size = new System.Drawing.Size(580, 154);
			this.groupSentBank.SupportThemes = false;
			this.groupSentBank.TabIndex = 19;
			// 
			// ucUltraLabel11
			// 
			appearance1.BorderColor3DBase = System.Drawing.Color.White;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel11.Appearance = appearance1;
			this.ucUltraLabel11.Location = new System.Drawing.Point(7, 125);
			this.ucUltraLabel11.Name = "ucUltraLabel11";
			this.ucUltraLabel11.Size = new System.Drawing.Size(101, 21);
			this.ucUltraLabel11.TabIndex = 33;
			this.ucUltraLabel11.Text = "Phone";
			// 
			// txtBkPhoneNo
			// 
			appearance2.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtBkPhoneNo.Appearance = appearance2;
			this.txtBkPhoneNo.AutoSize = true;
			this.txtBkPhoneNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtBkPhoneNo.Enabled = false;
			this.txtBkPhoneNo.Location = new System.Drawing.Point(178, 127);
			this.txtBkPhoneNo.Name = "txtBkPhoneNo";
			this.txtBkPhoneNo.Size = new System.Drawing.Size(150, 19);
			this.txtBkPhoneNo.TabIndex = 32;
			// 
			// txtBkPhoneCode
			// 
			appearance3.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtBkPhoneCode.Appearance = appearance3;
			this.txtBkPhoneCode.AutoSize = true;
			this.txtBkPhoneCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtBkPhoneCode.Enabled = false;
			this.txtBkPhoneCode.Location = new System.Drawing.Point(114, 127);
			this.txtBkPhoneCode.Name = "txtBkPhoneCode";
			this.txtBkPhoneCode.Size = new System.Drawing.Size(62, 19);
			this.txtBkPhoneCode.TabIndex = 31;
			// 
			// txtBkAdd3
			// 
			appearance4.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtBkAdd3.Appearance = appearance4;
			this.txtBkAdd3.AutoSize = true;
			this.txtBkAdd3.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtBkAdd3.Enabled = false;
			this.txtBkAdd3.Location = new System.Drawing.Point(114, 106);
			this.txtBkAdd3.Name = "txtBkAdd3";
			this.txtBkAdd3.Size = new System.Drawing.Size(286, 19);
			this.txtBkAdd3.TabIndex = 30;
			// 
			// txtBkAdd2
			// 
			appearance5.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtBkAdd2.Appearance = appearance5;
			this.txtBkAdd2.AutoSize = true;
			this.txtBkAdd2.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtBkAdd2.Enabled = false;
			this.txtBkAdd2.Location = new System.Drawing.Point(114, 85);
			this.txtBkAdd2.Name = "txtBkAdd2";
			this.txtBkAdd2.Size = new System.Drawing.Size(286, 19);
			this.txtBkAdd2.TabIndex = 29;
			// 
			// txtBkAdd1
			// 
			appearance6.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtBkAdd1.Appearance = appearance6;
			this.txtBkAdd1.AutoSize = true;
			this.txtBkAdd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtBkAdd1.Enabled = false;
			this.txtBkAdd1.Location = new System.Drawing.Point(114, 64);
			this.txtBkAdd1.Name = "txtBkAdd1";
			this.txtBkAdd1.Size = new System.Drawing.Size(286, 19);
			this.txtBkAdd1.TabIndex = 28;
			// 
			// ucUltraLabel5
			// 
			appearance7.BorderColor3DBase = System.Drawing.Color.White;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel5.Appearance = appearance7;
			this.ucUltraLabel5.Location = new System.Drawing.Point(7, 62);
			this.ucUltraLabel5.Name = "ucUltraLabel5";
			this.ucUltraLabel5.Size = new System.Drawing.Size(101, 21);
			this.ucUltraLabel5.TabIndex = 27;
			this.ucUltraLabel5.Text = "Address";
			// 
			// cmbBkBranchName
			// 
			appearance8.ForeColorDisabled = System.Drawing.Color.Black;
			this.cmbBkBranchName.Appearance = appearance8;
			this.cmbBkBranchName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			editorButton1.Text = "New";
			editorButton1.Visible = false;
			this.cmbBkBranchName.ButtonsRight.Add(editorButton1);
			this.cmbBkBranchName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbBkBranchName.columnSelection = true;
			appearance9.BackColor = System.Drawing.SystemColors.Window;
			appearance9.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbBkBranchName.DisplayLayout.Appearance = appearance9;
			this.cmbBkBranchName.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand1.ColHeadersVisible = false;
			this.cmbBkBranchName.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.cmbBkBranchName.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbBkBranchName.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance10.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance10.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbBkBranchName.DisplayLayout.GroupByBox.Appearance = appearance10;
			appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbBkBranchName.DisplayLayout.GroupByBox.BandLabelAppearance = appearance11;
			this.cmbBkBranchName.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance12.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance12.BackColor2 = System.Drawing.SystemColors.Control;
			appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbBkBranchName.DisplayLayout.GroupByBox.PromptAppearance = appearance12;
			this.cmbBkBranchName.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbBkBranchName.DisplayLayout.MaxRowScrollRegions = 1;
			appearance13.BackColor = System.Drawing.SystemColors.Window;
			appearance13.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbBkBranchName.DisplayLayout.Override.ActiveCellAppearance = appearance13;
			appearance14.BackColor = System.Drawing.SystemColors.Highlight;
			appearance14.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbBkBranchName.DisplayLayout.Override.ActiveRowAppearance = appearance14;
			this.cmbBkBranchName.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbBkBranchName.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance15.BackColor = System.Drawing.SystemColors.Window;
			this.cmbBkBranchName.DisplayLayout.Override.CardAreaAppearance = appearance15;
			appearance16.BorderColor = System.Drawing.Color.Silver;
			appearance16.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbBkBranchName.DisplayLayout.Override.CellAppearance = appearance16;
			this.cmbBkBranchName.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbBkBranchName.DisplayLayout.Override.CellPadding = 0;
			appearance17.BackColor = System.Drawing.SystemColors.Control;
			appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance17.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance17.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbBkBranchName.DisplayLayout.Override.GroupByRowAppearance = appearance17;
			appearance18.TextHAlign = Infragistics.Win.HAlign.Left;
			this.cmbBkBranchName.DisplayLayout.Override.HeaderAppearance = appearance18;
			this.cmbBkBranchName.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbBkBranchName.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance19.BackColor = System.Drawing.SystemColors.Window;
			appearance19.BorderColor = System.Drawing.Color.Silver;
			this.cmbBkBranchName.DisplayLayout.Override.RowAppearance = appearance19;
			this.cmbBkBranchName.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmbBkBranchName.DisplayLayout.Override.RowSpacingAfter = 0;
			this.cmbBkBranchName.DisplayLayout.Override.RowSpacingBefore = 0;
			appearance20.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbBkBranchName.DisplayLayout.Override.TemplateAddRowAppearance = appearance20;
			this.cmbBkBranchName.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbBkBranchName.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbBkBranchName.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbBkBranchName.DisplayMember = "";
			this.cmbBkBranchName.Location = new System.Drawing.Point(348, 33);
			this.cmbBkBranchName.Name = "cmbBkBranchName";
			this.cmbBkBranchName.Size = new System.Drawing.Size(219, 19);
			this.cmbBkBranchName.TabIndex = 26;
			this.cmbBkBranchName.ValueMember = "";
			this.cmbBkBranchName.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cmbBkBranchName_EditorButtonClick);
			this.cmbBkBranchName.ValueChanged += new System.EventHandler(this.cmbBkBranchName_ValueChanged);
			// 
			// ucUltraLabel3
			// 
			appearance21.BorderColor3DBase = System.Drawing.Color.White;
			appearance21.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel3.Appearance = appearance21;
			this.ucUltraLabel3.Location = new System.Drawing.Point(261, 33);
			this.ucUltraLabel3.Name = "ucUltraLabel3";
			this.ucUltraLabel3.Size = new System.Drawing.Size(81, 21);
			this.ucUltraLabel3.TabIndex = 25;
			this.ucUltraLabel3.Text = "Branch Name";
			// 
			// cmbBkBranchCode
			// 
			appearance22.ForeColorDisabled = System.Drawing.Color.Black;
			this.cmbBkBranchCode.Appearance = appearance22;
			this.cmbBkBranchCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.cmbBkBranchCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbBkBranchCode.columnSelection = true;
			appearance23.BackColor = System.Drawing.SystemColors.Window;
			appearance23.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbBkBranchCode.DisplayLayout.Appearance = appearance23;
			this.cmbBkBranchCode.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand2.ColHeadersVisible = false;
			this.cmbBkBranchCode.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.cmbBkBranchCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbBkBranchCode.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance24.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance24.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbBkBranchCode.DisplayLayout.GroupByBox.Appearance = appearance24;
			appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbBkBranchCode.DisplayLayout.GroupByBox.BandLabelAppearance = appearance25;
			this.cmbBkBranchCode.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance26.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance26.BackColor2 = System.Drawing.SystemColors.Control;
			appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance26.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbBkBranchCode.DisplayLayout.GroupByBox.PromptAppearance = appearance26;
			this.cmbBkBranchCode.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbBkBranchCode.DisplayLayout.MaxRowScrollRegions = 1;
			appearance27.BackColor = System.Drawing.SystemColors.Window;
			appearance27.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbBkBranchCode.DisplayLayout.Override.ActiveCellAppearance = appearance27;
			appearance28.BackColor = System.Drawing.SystemColors.Highlight;
			appearance28.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbBkBranchCode.DisplayLayout.Override.ActiveRowAppearance = appearance28;
			this.cmbBkBranchCode.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbBkBranchCode.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance29.BackColor = System.Drawing.SystemColors.Window;
			this.cmbBkBranchCode.DisplayLayout.Override.CardAreaAppearance = appearance29;
			appearance30.BorderColor = System.Drawing.Color.Silver;
			appearance30.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbBkBranchCode.DisplayLayout.Override.CellAppearance = appearance30;
			this.cmbBkBranchCode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbBkBranchCode.DisplayLayout.Override.CellPadding = 0;
			appearance31.BackColor = System.Drawing.SystemColors.Control;
			appearance31.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance31.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance31.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbBkBranchCode.DisplayLayout.Override.GroupByRowAppearance = appearance31;
			appearance32.TextHAlign = Infragistics.Win.HAlign.Left;
			this.cmbBkBranchCode.DisplayLayout.Override.HeaderAppearance = appearance32;
			this.cmbBkBranchCode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbBkBranchCode.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance33.BackColor = System.Drawing.SystemColors.Window;
			appearance33.BorderColor = System.Drawing.Color.Silver;
			this.cmbBkBranchCode.DisplayLayout.Override.RowAppearance = appearance33;
			this.cmbBkBranchCode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmbBkBranchCode.DisplayLayout.Override.RowSpacingAfter = 0;
			this.cmbBkBranchCode.DisplayLayout.Override.RowSpacingBefore = 0;
			appearance34.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbBkBranchCode.DisplayLayout.Override.TemplateAddRowAppearance = appearance34;
			this.cmbBkBranchCode.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbBkBranchCode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbBkBranchCode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbBkBranchCode.DisplayMember = "";
			this.cmbBkBranchCode.Location = new System.Drawing.Point(114, 35);
			this.cmbBkBranchCode.Name = "cmbBkBranchCode";
			this.cmbBkBranchCode.Size = new System.Drawing.Size(125, 19);
			this.cmbBkBranchCode.TabIndex = 24;
			this.cmbBkBranchCode.ValueMember = "";
			this.cmbBkBranchCode.ValueChanged += new System.EventHandler(this.cmbBkBranchCode_ValueChanged);
			// 
			// ucUltraLabel4
			// 
			appearance35.BorderColor3DBase = System.Drawing.Color.White;
			appearance35.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel4.Appearance = appearance35;
			this.ucUltraLabel4.Location = new System.Drawing.Point(7, 35);
			this.ucUltraLabel4.Name = "ucUltraLabel4";
			this.ucUltraLabel4.Size = new System.Drawing.Size(101, 21);
			this.ucUltraLabel4.TabIndex = 23;
			this.ucUltraLabel4.Text = "Branch Code";
			// 
			// cmbBkName
			// 
			appearance36.ForeColorDisabled = System.Drawing.Color.Black;
			this.cmbBkName.Appearance = appearance36;
			this.cmbBkName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.cmbBkName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbBkName.columnSelection = true;
			appearance37.BackColor = System.Drawing.SystemColors.Window;
			appearance37.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbBkName.DisplayLayout.Appearance = appearance37;
			this.cmbBkName.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand3.ColHeadersVisible = false;
			this.cmbBkName.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.cmbBkName.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbBkName.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance38.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance38.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbBkName.DisplayLayout.GroupByBox.Appearance = appearance38;
			appearance39.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbBkName.DisplayLayout.GroupByBox.BandLabelAppearance = appearance39;
			this.cmbBkName.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance40.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance40.BackColor2 = System.Drawing.SystemColors.Control;
			appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbBkName.DisplayLayout.GroupByBox.PromptAppearance = appearance40;
			this.cmbBkName.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbBkName.DisplayLayout.MaxRowScrollRegions = 1;
			appearance41.BackColor = System.Drawing.SystemColors.Window;
			appearance41.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbBkName.DisplayLayout.Override.ActiveCellAppearance = appearance41;
			appearance42.BackColor = System.Drawing.SystemColors.Highlight;
			appearance42.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbBkName.DisplayLayout.Override.ActiveRowAppearance = appearance42;
			this.cmbBkName.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbBkName.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance43.BackColor = System.Drawing.SystemColors.Window;
			this.cmbBkName.DisplayLayout.Override.CardAreaAppearance = appearance43;
			appearance44.BorderColor = System.Drawing.Color.Silver;
			appearance44.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbBkName.DisplayLayout.Override.CellAppearance = appearance44;
			this.cmbBkName.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbBkName.DisplayLayout.Override.CellPadding = 0;
			appearance45.BackColor = System.Drawing.SystemColors.Control;
			appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance45.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance45.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbBkName.DisplayLayout.Override.GroupByRowAppearance = appearance45;
			appearance46.TextHAlign = Infragistics.Win.HAlign.Left;
			this.cmbBkName.DisplayLayout.Override.HeaderAppearance = appearance46;
			this.cmbBkName.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbBkName.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance47.BackColor = System.Drawing.SystemColors.Window;
			appearance47.BorderColor = System.Drawing.Color.Silver;
			this.cmbBkName.DisplayLayout.Override.RowAppearance = appearance47;
			this.cmbBkName.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmbBkName.DisplayLayout.Override.RowSpacingAfter = 0;
			this.cmbBkName.DisplayLayout.Override.RowSpacingBefore = 0;
			appearance48.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbBkName.DisplayLayout.Override.TemplateAddRowAppearance = appearance48;
			this.cmbBkName.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbBkName.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbBkName.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbBkName.DisplayMember = "";
			this.cmbBkName.Location = new System.Drawing.Point(348, 8);
			this.cmbBkName.Name = "cmbBkName";
			this.cmbBkName.Size = new System.Drawing.Size(219, 19);
			this.cmbBkName.TabIndex = 22;
			this.cmbBkName.ValueMember = "";
			this.cmbBkName.ValueChanged += new System.EventHandler(this.cmbBkName_ValueChanged);
			// 
			// ucUltraLabel2
			// 
			appearance49.BorderColor3DBase = System.Drawing.Color.White;
			appearance49.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel2.Appearance = appearance49;
			this.ucUltraLabel2.Location = new System.Drawing.Point(261, 8);
			this.ucUltraLabel2.Name = "ucUltraLabel2";
			this.ucUltraLabel2.Size = new System.Drawing.Size(81, 21);
			this.ucUltraLabel2.TabIndex = 21;
			this.ucUltraLabel2.Text = "Bank Name";
			// 
			// cmbBkCode
			// 
			appearance50.ForeColorDisabled = System.Drawing.Color.Black;
			this.cmbBkCode.Appearance = appearance50;
			this.cmbBkCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.cmbBkCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbBkCode.columnSelection = true;
			appearance51.BackColor = System.Drawing.SystemColors.Window;
			appearance51.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbBkCode.DisplayLayout.Appearance = appearance51;
			this.cmbBkCode.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand4.ColHeadersVisible = false;
			this.cmbBkCode.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.cmbBkCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbBkCode.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance52.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance52.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance52.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbBkCode.DisplayLayout.GroupByBox.Appearance = appearance52;
			appearance53.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbBkCode.DisplayLayout.GroupByBox.BandLabelAppearance = appearance53;
			this.cmbBkCode.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance54.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance54.BackColor2 = System.Drawing.SystemColors.Control;
			appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance54.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbBkCode.DisplayLayout.GroupByBox.PromptAppearance = appearance54;
			this.cmbBkCode.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbBkCode.DisplayLayout.MaxRowScrollRegions = 1;
			appearance55.BackColor = System.Drawing.SystemColors.Window;
			appearance55.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbBkCode.DisplayLayout.Override.ActiveCellAppearance = appearance55;
			appearance56.BackColor = System.Drawing.SystemColors.Highlight;
			appearance56.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbBkCode.DisplayLayout.Override.ActiveRowAppearance = appearance56;
			this.cmbBkCode.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbBkCode.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance57.BackColor = System.Drawing.SystemColors.Window;
			this.cmbBkCode.DisplayLayout.Override.CardAreaAppearance = appearance57;
			appearance58.BorderColor = System.Drawing.Color.Silver;
			appearance58.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbBkCode.DisplayLayout.Override.CellAppearance = appearance58;
			this.cmbBkCode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbBkCode.DisplayLayout.Override.CellPadding = 0;
			appearance59.BackColor = System.Drawing.SystemColors.Control;
			appearance59.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance59.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance59.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbBkCode.DisplayLayout.Override.GroupByRowAppearance = appearance59;
			appearance60.TextHAlign = Infragistics.Win.HAlign.Left;
			this.cmbBkCode.DisplayLayout.Override.HeaderAppearance = appearance60;
			this.cmbBkCode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbBkCode.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance61.BackColor = System.Drawing.SystemColors.Window;
			appearance61.BorderColor = System.Drawing.Color.Silver;
			this.cmbBkCode.DisplayLayout.Override.RowAppearance = appearance61;
			this.cmbBkCode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmbBkCode.DisplayLayout.Override.RowSpacingAfter = 0;
			this.cmbBkCode.DisplayLayout.Override.RowSpacingBefore = 0;
			appearance62.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbBkCode.DisplayLayout.Override.TemplateAddRowAppearance = appearance62;
			this.cmbBkCode.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbBkCode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbBkCode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbBkCode.DisplayMember = "";
			this.cmbBkCode.Location = new System.Drawing.Point(114, 10);
			this.cmbBkCode.Name = "cmbBkCode";
			this.cmbBkCode.Size = new System.Drawing.Size(125, 19);
			this.cmbBkCode.TabIndex = 20;
			this.cmbBkCode.ValueMember = "";
			this.cmbBkCode.ValueChanged += new System.EventHandler(this.cmbBkCode_ValueChanged);
			// 
			// ucUltraLabel1
			// 
			appearance63.BorderColor3DBase = System.Drawing.Color.White;
			appearance63.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance63.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel1.Appearance = appearance63;
			this.ucUltraLabel1.Location = new System.Drawing.Point(7, 10);
			this.ucUltraLabel1.Name = "ucUltraLabel1";
			this.ucUltraLabel1.Size = new System.Drawing.Size(101, 21);
			this.ucUltraLabel1.TabIndex = 19;
			this.ucUltraLabel1.Text = " Bank Code";
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.groupBoxCollectedThrough);
			this.panel2.Controls.Add(this.groupSentBank);
			this.panel2.Location = new System.Drawing.Point(0, 5);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(580, 314);
			this.panel2.TabIndex = 20;
			// 
			// groupBoxCollectedThrough
			// 
			this.groupBoxCollectedThrough.Controls.Add(this.ucUltraLabel12);
			this.groupBoxCollectedThrough.Controls.Add(this.txtCollectedThroughPhoneNo);
			this.groupBoxCollectedThrough.Controls.Add(this.cmbCollectedThroughBkBrName);
			this.groupBoxCollectedThrough.Controls.Add(this.txtCollectedThroughPhoneCode);
			this.groupBoxCollectedThrough.Controls.Add(this.cmbCollectedThroughBkBrCode);
			this.groupBoxCollectedThrough.Controls.Add(this.ucUltraLabel6);
			this.groupBoxCollectedThrough.Controls.Add(this.txtCollectedThroughAdd3);
			this.groupBoxCollectedThrough.Controls.Add(this.ucUltraLabel9);
			this.groupBoxCollectedThrough.Controls.Add(this.txtCollectedThroughAdd2);
			this.groupBoxCollectedThrough.Controls.Add(this.cmbCollectedThroughBkCode);
			this.groupBoxCollectedThrough.Controls.Add(this.txtCollectedThroughAdd1);
			this.groupBoxCollectedThrough.Controls.Add(this.ucUltraLabel10);
			this.groupBoxCollectedThrough.Controls.Add(this.ucUltraLabel7);
			this.groupBoxCollectedThrough.Controls.Add(this.ucUltraLabel8);
			this.groupBoxCollectedThrough.Controls.Add(this.cmbCollectedThroughBkName);
			this.groupBoxCollectedThrough.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBoxCollectedThrough.Location = new System.Drawing.Point(0, 154);
			this.groupBoxCollectedThrough.Name = "groupBoxCollectedThrough";
			this.groupBoxCollectedThrough.Size = new System.Drawing.Size(580, 154);
			this.groupBoxCollectedThrough.SupportThemes = false;
			this.groupBoxCollectedThrough.TabIndex = 20;
			this.groupBoxCollectedThrough.Text = "Collected Through";
			// 
			// ucUltraLabel12
			// 
			appearance64.BorderColor3DBase = System.Drawing.Color.White;
			appearance64.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance64.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel12.Appearance = appearance64;
			this.ucUltraLabel12.Location = new System.Drawing.Point(6, 128);
			this.ucUltraLabel12.Name = "ucUltraLabel12";
			this.ucUltraLabel12.Size = new System.Drawing.Size(101, 21);
			this.ucUltraLabel12.TabIndex = 19;
			this.ucUltraLabel12.Text = "Phone";
			// 
			// txtCollectedThroughPhoneNo
			// 
			appearance65.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtCollectedThroughPhoneNo.Appearance = appearance65;
			this.txtCollectedThroughPhoneNo.AutoSize = true;
			this.txtCollectedThroughPhoneNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtCollectedThroughPhoneNo.Enabled = false;
			this.txtCollectedThroughPhoneNo.Location = new System.Drawing.Point(176, 128);
			this.txtCollectedThroughPhoneNo.Name = "txtCollectedThroughPhoneNo";
			this.txtCollectedThroughPhoneNo.Size = new System.Drawing.Size(150, 19);
			this.txtCollectedThroughPhoneNo.TabIndex = 24;
			// 
			// cmbCollectedThroughBkBrName
			// 
			appearance66.ForeColorDisabled = System.Drawing.Color.Black;
			this.cmbCollectedThroughBkBrName.Appearance = appearance66;
			this.cmbCollectedThroughBkBrName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			editorButton2.Text = "New";
			editorButton2.Visible = false;
			this.cmbCollectedThroughBkBrName.ButtonsRight.Add(editorButton2);
			this.cmbCollectedThroughBkBrName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbCollectedThroughBkBrName.columnSelection = true;
			appearance67.BackColor = System.Drawing.SystemColors.Window;
			appearance67.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbCollectedThroughBkBrName.DisplayLayout.Appearance = appearance67;
			this.cmbCollectedThroughBkBrName.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand5.ColHeadersVisible = false;
			this.cmbCollectedThroughBkBrName.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.cmbCollectedThroughBkBrName.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbCollectedThroughBkBrName.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance68.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance68.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance68.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance68.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbCollectedThroughBkBrName.DisplayLayout.GroupByBox.Appearance = appearance68;
			appearance69.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbCollectedThroughBkBrName.DisplayLayout.GroupByBox.BandLabelAppearance = appearance69;
			this.cmbCollectedThroughBkBrName.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance70.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance70.BackColor2 = System.Drawing.SystemColors.Control;
			appearance70.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance70.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbCollectedThroughBkBrName.DisplayLayout.GroupByBox.PromptAppearance = appearance70;
			this.cmbCollectedThroughBkBrName.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbCollectedThroughBkBrName.DisplayLayout.MaxRowScrollRegions = 1;
			appearance71.BackColor = System.Drawing.SystemColors.Window;
			appearance71.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbCollectedThroughBkBrName.DisplayLayout.Override.ActiveCellAppearance = appearance71;
			appearance72.BackColor = System.Drawing.SystemColors.Highlight;
			appearance72.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbCollectedThroughBkBrName.DisplayLayout.Override.ActiveRowAppearance = appearance72;
			this.cmbCollectedThroughBkBrName.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbCollectedThroughBkBrName.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance73.BackColor = System.Drawing.SystemColors.Window;
			this.cmbCollectedThroughBkBrName.DisplayLayout.Override.CardAreaAppearance = appearance73;
			appearance74.BorderColor = System.Drawing.Color.Silver;
			appearance74.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbCollectedThroughBkBrName.DisplayLayout.Override.CellAppearance = appearance74;
			this.cmbCollectedThroughBkBrName.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbCollectedThroughBkBrName.DisplayLayout.Override.CellPadding = 0;
			appearance75.BackColor = System.Drawing.SystemColors.Control;
			appearance75.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance75.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance75.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance75.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbCollectedThroughBkBrName.DisplayLayout.Override.GroupByRowAppearance = appearance75;
			appearance76.TextHAlign = Infragistics.Win.HAlign.Left;
			this.cmbCollectedThroughBkBrName.DisplayLayout.Override.HeaderAppearance = appearance76;
			this.cmbCollectedThroughBkBrName.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbCollectedThroughBkBrName.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance77.BackColor = System.Drawing.SystemColors.Window;
			appearance77.BorderColor = System.Drawing.Color.Silver;
			this.cmbCollectedThroughBkBrName.DisplayLayout.Override.RowAppearance = appearance77;
			this.cmbCollectedThroughBkBrName.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmbCollectedThroughBkBrName.DisplayLayout.Override.RowSpacingAfter = 0;
			this.cmbCollectedThroughBkBrName.DisplayLayout.Override.RowSpacingBefore = 0;
			appearance78.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbCollectedThroughBkBrName.DisplayLayout.Override.TemplateAddRowAppearance = appearance78;
			this.cmbCollectedThroughBkBrName.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbCollectedThroughBkBrName.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbCollectedThroughBkBrName.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbCollectedThroughBkBrName.DisplayMember = "";
			this.cmbCollectedThroughBkBrName.Location = new System.Drawing.Point(331, 40);
			this.cmbCollectedThroughBkBrName.Name = "cmbCollectedThroughBkBrName";
			this.cmbCollectedThroughBkBrName.Size = new System.Drawing.Size(232, 19);
			this.cmbCollectedThroughBkBrName.TabIndex = 25;
			this.cmbCollectedThroughBkBrName.ValueMember = "";
			this.cmbCollectedThroughBkBrName.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cmbCollectedThroughBkBrName_EditorButtonClick);
			this.cmbCollectedThroughBkBrName.ValueChanged += new System.EventHandler(this.cmbCollectedThroughBkBrName_ValueChanged);
			this.cmbCollectedThroughBkBrName.Validated += new System.EventHandler(this.cmbCollectedThroughBkBrName_Validated);
			// 
			// txtCollectedThroughPhoneCode
			// 
			appearance79.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtCollectedThroughPhoneCode.Appearance = appearance79;
			this.txtCollectedThroughPhoneCode.AutoSize = true;
			this.txtCollectedThroughPhoneCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtCollectedThroughPhoneCode.Enabled = false;
			this.txtCollectedThroughPhoneCode.Location = new System.Drawing.Point(113, 128);
			this.txtCollectedThroughPhoneCode.Name = "txtCollectedThroughPhoneCode";
			this.txtCollectedThroughPhoneCode.Size = new System.Drawing.Size(62, 19);
			this.txtCollectedThroughPhoneCode.TabIndex = 23;
			// 
			// cmbCollectedThroughBkBrCode
			// 
			appearance80.ForeColorDisabled = System.Drawing.Color.Black;
			this.cmbCollectedThroughBkBrCode.Appearance = appearance80;
			this.cmbCollectedThroughBkBrCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.cmbCollectedThroughBkBrCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbCollectedThroughBkBrCode.columnSelection = true;
			appearance81.BackColor = System.Drawing.SystemColors.Window;
			appearance81.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.Appearance = appearance81;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand6.ColHeadersVisible = false;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.cmbCollectedThroughBkBrCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance82.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance82.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance82.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance82.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.GroupByBox.Appearance = appearance82;
			appearance83.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.GroupByBox.BandLabelAppearance = appearance83;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance84.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance84.BackColor2 = System.Drawing.SystemColors.Control;
			appearance84.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance84.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.GroupByBox.PromptAppearance = appearance84;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.MaxRowScrollRegions = 1;
			appearance85.BackColor = System.Drawing.SystemColors.Window;
			appearance85.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.Override.ActiveCellAppearance = appearance85;
			appearance86.BackColor = System.Drawing.SystemColors.Highlight;
			appearance86.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.Override.ActiveRowAppearance = appearance86;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance87.BackColor = System.Drawing.SystemColors.Window;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.Override.CardAreaAppearance = appearance87;
			appearance88.BorderColor = System.Drawing.Color.Silver;
			appearance88.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.Override.CellAppearance = appearance88;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.Override.CellPadding = 0;
			appearance89.BackColor = System.Drawing.SystemColors.Control;
			appearance89.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance89.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance89.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance89.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.Override.GroupByRowAppearance = appearance89;
			appearance90.TextHAlign = Infragistics.Win.HAlign.Left;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.Override.HeaderAppearance = appearance90;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance91.BackColor = System.Drawing.SystemColors.Window;
			appearance91.BorderColor = System.Drawing.Color.Silver;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.Override.RowAppearance = appearance91;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.Override.RowSpacingAfter = 0;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.Override.RowSpacingBefore = 0;
			appearance92.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.Override.TemplateAddRowAppearance = appearance92;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbCollectedThroughBkBrCode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbCollectedThroughBkBrCode.DisplayMember = "";
			this.cmbCollectedThroughBkBrCode.Location = new System.Drawing.Point(113, 42);
			this.cmbCollectedThroughBkBrCode.Name = "cmbCollectedThroughBkBrCode";
			this.cmbCollectedThroughBkBrCode.Size = new System.Drawing.Size(125, 19);
			this.cmbCollectedThroughBkBrCode.TabIndex = 23;
			this.cmbCollectedThroughBkBrCode.ValueMember = "";
			this.cmbCollectedThroughBkBrCode.ValueChanged += new System.EventHandler(this.cmbCollectedThroughBkBrCode_ValueChanged);
			this.cmbCollectedThroughBkBrCode.Validated += new System.EventHandler(this.cmbCollectedThroughBkBrCode_Validated);
			// 
			// ucUltraLabel6
			// 
			appearance93.BorderColor3DBase = System.Drawing.Color.White;
			appearance93.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance93.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel6.Appearance = appearance93;
			this.ucUltraLabel6.Location = new System.Drawing.Point(244, 39);
			this.ucUltraLabel6.Name = "ucUltraLabel6";
			this.ucUltraLabel6.Size = new System.Drawing.Size(81, 19);
			this.ucUltraLabel6.TabIndex = 24;
			this.ucUltraLabel6.Text = "Branch Name";
			// 
			// txtCollectedThroughAdd3
			// 
			this.txtCollectedThroughAdd3.AutoSize = true;
			this.txtCollectedThroughAdd3.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtCollectedThroughAdd3.Enabled = false;
			this.txtCollectedThroughAdd3.Location = new System.Drawing.Point(113, 107);
			this.txtCollectedThroughAdd3.Name = "txtCollectedThroughAdd3";
			this.txtCollectedThroughAdd3.Size = new System.Drawing.Size(286, 19);
			this.txtCollectedThroughAdd3.TabIndex = 21;
			// 
			// ucUltraLabel9
			// 
			appearance94.BorderColor3DBase = System.Drawing.Color.White;
			appearance94.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance94.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel9.Appearance = appearance94;
			this.ucUltraLabel9.Location = new System.Drawing.Point(6, 17);
			this.ucUltraLabel9.Name = "ucUltraLabel9";
			this.ucUltraLabel9.Size = new System.Drawing.Size(101, 21);
			this.ucUltraLabel9.TabIndex = 18;
			this.ucUltraLabel9.Text = "Bank Code";
			// 
			// txtCollectedThroughAdd2
			// 
			appearance95.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtCollectedThroughAdd2.Appearance = appearance95;
			this.txtCollectedThroughAdd2.AutoSize = true;
			this.txtCollectedThroughAdd2.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtCollectedThroughAdd2.Enabled = false;
			this.txtCollectedThroughAdd2.Location = new System.Drawing.Point(113, 86);
			this.txtCollectedThroughAdd2.Name = "txtCollectedThroughAdd2";
			this.txtCollectedThroughAdd2.Size = new System.Drawing.Size(286, 19);
			this.txtCollectedThroughAdd2.TabIndex = 20;
			// 
			// cmbCollectedThroughBkCode
			// 
			appearance96.ForeColorDisabled = System.Drawing.Color.Black;
			this.cmbCollectedThroughBkCode.Appearance = appearance96;
			this.cmbCollectedThroughBkCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.cmbCollectedThroughBkCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbCollectedThroughBkCode.columnSelection = true;
			appearance97.BackColor = System.Drawing.SystemColors.Window;
			appearance97.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbCollectedThroughBkCode.DisplayLayout.Appearance = appearance97;
			this.cmbCollectedThroughBkCode.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand7.ColHeadersVisible = false;
			this.cmbCollectedThroughBkCode.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.cmbCollectedThroughBkCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbCollectedThroughBkCode.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance98.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance98.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance98.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance98.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbCollectedThroughBkCode.DisplayLayout.GroupByBox.Appearance = appearance98;
			appearance99.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbCollectedThroughBkCode.DisplayLayout.GroupByBox.BandLabelAppearance = appearance99;
			this.cmbCollectedThroughBkCode.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance100.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance100.BackColor2 = System.Drawing.SystemColors.Control;
			appearance100.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance100.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbCollectedThroughBkCode.DisplayLayout.GroupByBox.PromptAppearance = appearance100;
			this.cmbCollectedThroughBkCode.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbCollectedThroughBkCode.DisplayLayout.MaxRowScrollRegions = 1;
			appearance101.BackColor = System.Drawing.SystemColors.Window;
			appearance101.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbCollectedThroughBkCode.DisplayLayout.Override.ActiveCellAppearance = appearance101;
			appearance102.BackColor = System.Drawing.SystemColors.Highlight;
			appearance102.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbCollectedThroughBkCode.DisplayLayout.Override.ActiveRowAppearance = appearance102;
			this.cmbCollectedThroughBkCode.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbCollectedThroughBkCode.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance103.BackColor = System.Drawing.SystemColors.Window;
			this.cmbCollectedThroughBkCode.DisplayLayout.Override.CardAreaAppearance = appearance103;
			appearance104.BorderColor = System.Drawing.Color.Silver;
			appearance104.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbCollectedThroughBkCode.DisplayLayout.Override.CellAppearance = appearance104;
			this.cmbCollectedThroughBkCode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbCollectedThroughBkCode.DisplayLayout.Override.CellPadding = 0;
			appearance105.BackColor = System.Drawing.SystemColors.Control;
			appearance105.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance105.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance105.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance105.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbCollectedThroughBkCode.DisplayLayout.Override.GroupByRowAppearance = appearance105;
			appearance106.TextHAlign = Infragistics.Win.HAlign.Left;
			this.cmbCollectedThroughBkCode.DisplayLayout.Override.HeaderAppearance = appearance106;
			this.cmbCollectedThroughBkCode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbCollectedThroughBkCode.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance107.BackColor = System.Drawing.SystemColors.Window;
			appearance107.BorderColor = System.Drawing.Color.Silver;
			this.cmbCollectedThroughBkCode.DisplayLayout.Override.RowAppearance = appearance107;
			this.cmbCollectedThroughBkCode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmbCollectedThroughBkCode.DisplayLayout.Override.RowSpacingAfter = 0;
			this.cmbCollectedThroughBkCode.DisplayLayout.Override.RowSpacingBefore = 0;
			appearance108.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbCollectedThroughBkCode.DisplayLayout.Override.TemplateAddRowAppearance = appearance108;
			this.cmbCollectedThroughBkCode.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbCollectedThroughBkCode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbCollectedThroughBkCode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbCollectedThroughBkCode.DisplayMember = "";
			this.cmbCollectedThroughBkCode.Location = new System.Drawing.Point(113, 17);
			this.cmbCollectedThroughBkCode.Name = "cmbCollectedThroughBkCode";
			this.cmbCollectedThroughBkCode.Size = new System.Drawing.Size(125, 19);
			this.cmbCollectedThroughBkCode.TabIndex = 19;
			this.cmbCollectedThroughBkCode.ValueMember = "";
			this.cmbCollectedThroughBkCode.ValueChanged += new System.EventHandler(this.cmbCollectedThroughBkCode_ValueChanged);
			// 
			// txtCollectedThroughAdd1
			// 
			appearance109.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtCollectedThroughAdd1.Appearance = appearance109;
			this.txtCollectedThroughAdd1.AutoSize = true;
			this.txtCollectedThroughAdd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtCollectedThroughAdd1.Enabled = false;
			this.txtCollectedThroughAdd1.Location = new System.Drawing.Point(113, 65);
			this.txtCollectedThroughAdd1.Name = "txtCollectedThroughAdd1";
			this.txtCollectedThroughAdd1.Size = new System.Drawing.Size(286, 19);
			this.txtCollectedThroughAdd1.TabIndex = 19;
			// 
			// ucUltraLabel10
			// 
			appearance110.BorderColor3DBase = System.Drawing.Color.White;
			appearance110.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance110.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel10.Appearance = appearance110;
			this.ucUltraLabel10.Location = new System.Drawing.Point(6, 63);
			this.ucUltraLabel10.Name = "ucUltraLabel10";
			this.ucUltraLabel10.Size = new System.Drawing.Size(101, 21);
			this.ucUltraLabel10.TabIndex = 18;
			this.ucUltraLabel10.Text = "Address";
			// 
			// ucUltraLabel7
			// 
			appearance111.BorderColor3DBase = System.Drawing.Color.White;
			appearance111.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance111.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel7.Appearance = appearance111;
			this.ucUltraLabel7.Location = new System.Drawing.Point(6, 42);
			this.ucUltraLabel7.Name = "ucUltraLabel7";
			this.ucUltraLabel7.Size = new System.Drawing.Size(101, 21);
			this.ucUltraLabel7.TabIndex = 22;
			this.ucUltraLabel7.Text = "Branch Code";
			// 
			// ucUltraLabel8
			// 
			appearance112.BorderColor3DBase = System.Drawing.Color.White;
			appearance112.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance112.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel8.Appearance = appearance112;
			this.ucUltraLabel8.Location = new System.Drawing.Point(244, 14);
			this.ucUltraLabel8.Name = "ucUltraLabel8";
			this.ucUltraLabel8.Size = new System.Drawing.Size(81, 20);
			this.ucUltraLabel8.TabIndex = 20;
			this.ucUltraLabel8.Text = "Bank Name";
			// 
			// cmbCollectedThroughBkName
			// 
			appearance113.ForeColorDisabled = System.Drawing.Color.Black;
			this.cmbCollectedThroughBkName.Appearance = appearance113;
			this.cmbCollectedThroughBkName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.cmbCollectedThroughBkName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbCollectedThroughBkName.columnSelection = true;
			appearance114.BackColor = System.Drawing.SystemColors.Window;
			appearance114.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbCollectedThroughBkName.DisplayLayout.Appearance = appearance114;
			this.cmbCollectedThroughBkName.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand8.ColHeadersVisible = false;
			this.cmbCollectedThroughBkName.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.cmbCollectedThroughBkName.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbCollectedThroughBkName.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance115.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance115.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance115.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance115.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbCollectedThroughBkName.DisplayLayout.GroupByBox.Appearance = appearance115;
			appearance116.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbCollectedThroughBkName.DisplayLayout.GroupByBox.BandLabelAppearance = appearance116;
			this.cmbCollectedThroughBkName.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance117.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance117.BackColor2 = System.Drawing.SystemColors.Control;
			appearance117.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance117.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbCollectedThroughBkName.DisplayLayout.GroupByBox.PromptAppearance = appearance117;
			this.cmbCollectedThroughBkName.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbCollectedThroughBkName.DisplayLayout.MaxRowScrollRegions = 1;
			appearance118.BackColor = System.Drawing.SystemColors.Window;
			appearance118.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbCollectedThroughBkName.DisplayLayout.Override.ActiveCellAppearance = appearance118;
			appearance119.BackColor = System.Drawing.SystemColors.Highlight;
			appearance119.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbCollectedThroughBkName.DisplayLayout.Override.ActiveRowAppearance = appearance119;
			this.cmbCollectedThroughBkName.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbCollectedThroughBkName.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance120.BackColor = System.Drawing.SystemColors.Window;
			this.cmbCollectedThroughBkName.DisplayLayout.Override.CardAreaAppearance = appearance120;
			appearance121.BorderColor = System.Drawing.Color.Silver;
			appearance121.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbCollectedThroughBkName.DisplayLayout.Override.CellAppearance = appearance121;
			this.cmbCollectedThroughBkName.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbCollectedThroughBkName.DisplayLayout.Override.CellPadding = 0;
			appearance122.BackColor = System.Drawing.SystemColors.Control;
			appearance122.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance122.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance122.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance122.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbCollectedThroughBkName.DisplayLayout.Override.GroupByRowAppearance = appearance122;
			appearance123.TextHAlign = Infragistics.Win.HAlign.Left;
			this.cmbCollectedThroughBkName.DisplayLayout.Override.HeaderAppearance = appearance123;
			this.cmbCollectedThroughBkName.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbCollectedThroughBkName.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance124.BackColor = System.Drawing.SystemColors.Window;
			appearance124.BorderColor = System.Drawing.Color.Silver;
			this.cmbCollectedThroughBkName.DisplayLayout.Override.RowAppearance = appearance124;
			this.cmbCollectedThroughBkName.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmbCollectedThroughBkName.DisplayLayout.Override.RowSpacingAfter = 0;
			this.cmbCollectedThroughBkName.DisplayLayout.Override.RowSpacingBefore = 0;
			appearance125.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbCollectedThroughBkName.DisplayLayout.Override.TemplateAddRowAppearance = appearance125;
			this.cmbCollectedThroughBkName.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbCollectedThroughBkName.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbCollectedThroughBkName.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbCollectedThroughBkName.DisplayMember = "";
			this.cmbCollectedThroughBkName.Location = new System.Drawing.Point(331, 15);
			this.cmbCollectedThroughBkName.Name = "cmbCollectedThroughBkName";
			this.cmbCollectedThroughBkName.Size = new System.Drawing.Size(232, 19);
			this.cmbCollectedThroughBkName.TabIndex = 21;
			this.cmbCollectedThroughBkName.ValueMember = "";
			this.cmbCollectedThroughBkName.ValueChanged += new System.EventHandler(this.cmbCollectedThroughBkName_ValueChanged);
			// 
			// BcBkDetail
			// 
			this.AcceptButton = this.cmdOk;
			this.CancelButton = this.cmdExit;
			this.ClientSize = new System.Drawing.Size(584, 360);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Name = "BcBkDetail";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Bank Details";
			this.Load += new System.EventHandler(this.BcBkDetail_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BcBkDetail_FormClosing);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupSentBank)).EndInit();
			this.groupSentBank.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtBkPhoneNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBkPhoneCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBkAdd3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBkAdd2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBkAdd1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbBkBranchName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbBkBranchCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbBkName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbBkCode)).EndInit();
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupBoxCollectedThrough)).EndInit();
			this.groupBoxCollectedThrough.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtCollectedThroughPhoneNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCollectedThroughBkBrName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCollectedThroughPhoneCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCollectedThroughBkBrCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCollectedThroughAdd3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCollectedThroughAdd2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCollectedThroughBkCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCollectedThroughAdd1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCollectedThroughBkName)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Functions

		/// <summary>
		/// Handles the Load event of the Form control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
		private void BcBkDetail_Load(object sender, System.EventArgs e)
		{
			// Only Add and Modify show Ok. Any other mode shows Exit, focuses it and makes it the
			// Cancel button, so Esc closes the form.
			if (entry == Common.EntryEnum.Add || entry == Common.EntryEnum.Modify)
			{
				cmdOk.Visible = true;
			}
			else
			{
				cmdExit.Visible = true;
                this.cmdExit.Focus();
                this.CancelButton = this.cmdExit;
			}
			// buildCombo binds the lists and ends by calling setControls, so the row values are
			// applied only after every combo has a data source.
			buildCombo();
			// Only the group is hidden; its combos are still bound, and saveData still writes
			// their values.
			if(this.strFormType =="OUTWARD")
			{
				this.groupSentBank.Visible=false;
			}
		}

		/// <summary>
		/// Handles the Click event of the cmdOk control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
		private void cmdOk_Click(object sender, System.EventArgs e)
		{
			// The form stays open when saveData returns false.
			if(entry == Common.EntryEnum.Add || entry == Common.EntryEnum.Modify)
			{
				if(this.saveData())
				{
					// The flag is set before Close so the FormClosing handler treats this as an
					// accepted close and does not prompt.
					isOkClicked = true;
					this.Close();
				}
			}
		}

		/// <summary>
		/// Handles the Click event of the cmdExit control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
		private void cmdExit_Click(object sender, System.EventArgs e)
		{
			// Close raises FormClosing, where the reject-changes prompt applies only in Add or
			// Modify mode.
			this.Close();
		}

		/// <summary>
		/// Builds the combo.
		/// </summary>
		private void buildCombo()
		{
			// One bank DataSet is shared by all four bank combos, and one branch DataSet by all
			// four branch combos, so both sections start from the same lists.
			BIllsCollection.BankMast bankmast = new BIllsCollection.BankMast();
			DataSet ds = bankmast.getBankList();

			//BankMast
			cmbBkCode.DisplayMember = "OrgCode";
			// Code and name combos both use OrgMastId as their value, so either can take the
			// other's Value and show the same bank.
			cmbBkCode.ValueMember = "OrgMastId";
			// DisplayMember and ValueMember are set before DataSource, and the column widths after
			// it, because the band's columns come from the bound data.
			cmbBkCode.DataSource = ds;
			cmbBkCode.DisplayLayout.Bands[0].Columns["OrgCode"].MinWidth = 100;
			cmbBkCode.DisplayLayout.Bands[0].Columns["OrgName"].MinWidth = 300;
			cmbBkName.DisplayMember = "OrgName";
			cmbBkName.ValueMember = "OrgMastId";
			cmbBkName.DataSource = ds;
			cmbBkName.DisplayLayout.Bands[0].Columns["OrgCode"].MinWidth = 100;
			cmbBkName.DisplayLayout.Bands[0].Columns["OrgName"].MinWidth = 300;

			//BankBranchMast
			BIllsCollection.BankBranchMast bankbranchmast = new BIllsCollection.BankBranchMast();
			cmbBkBranchCode.DisplayMember="BrCode";
			cmbBkBranchCode.ValueMember="OrgBrMastId";
			// The full branch list is bound first; choosing a bank later replaces it with that
			// bank's branches only.
			DataSet dsBK = bankbranchmast.getBankBrList();
			cmbBkBranchCode.DataSource = dsBK;
			// The address columns are hidden in the drop-down; FillBkAddress shows the address in
			// the text boxes instead.
			cmbBkBranchCode.DisplayLayout.Bands[0].Columns["Add1"].Hidden = true;
			cmbBkBranchCode.DisplayLayout.Bands[0].Columns["Add2"].Hidden = true;
			cmbBkBranchCode.DisplayLayout.Bands[0].Columns["Add3"].Hidden = true;
			cmbBkBranchCode.DisplayLayout.Bands[0].Columns["BrCode"].MinWidth = 100;
			cmbBkBranchCode.DisplayLayout.Bands[0].Columns["BrName"].MinWidth = 300;
			cmbBkBranchCode.DisplayLayout.Bands[0].Columns["OrgUniqueCode"].MinWidth = 100;


			cmbBkBranchName.DisplayMember="BrName";
			cmbBkBranchName.ValueMember="OrgBrMastId";
			cmbBkBranchName.DataSource = dsBK;
			cmbBkBranchName.DisplayLayout.Bands[0].Columns["Add1"].Hidden = true;
			cmbBkBranchName.DisplayLayout.Bands[0].Columns["Add2"].Hidden = true;
			cmbBkBranchName.DisplayLayout.Bands[0].Columns["Add3"].Hidden = true;
			cmbBkBranchName.DisplayLayout.Bands[0].Columns["BrCode"].MinWidth = 100;
			cmbBkBranchName.DisplayLayout.Bands[0].Columns["BrName"].MinWidth = 300;
			cmbBkBranchName.DisplayLayout.Bands[0].Columns["OrgUniqueCode"].MinWidth = 100;

			//Collected Thru BankMast
			cmbCollectedThroughBkCode.DisplayMember = "OrgCode";
			cmbCollectedThroughBkCode.ValueMember = "OrgMastId";
			cmbCollectedThroughBkCode.DataSource = ds;
			cmbCollectedThroughBkCode.DisplayLayout.Bands[0].Columns["OrgCode"].MinWidth = 100;
			cmbCollectedThroughBkCode.DisplayLayout.Bands[0].Columns["OrgName"].MinWidth = 300;
			
			cmbCollectedThroughBkName.DisplayMember = "OrgName";
			cmbCollectedThroughBkName.ValueMember = "OrgMastId";
			cmbCollectedThroughBkName.DataSource = ds;
			cmbCollectedThroughBkName.DisplayLayout.Bands[0].Columns["OrgCode"].MinWidth = 100;
			cmbCollectedThroughBkName.DisplayLayout.Bands[0].Columns["OrgName"].MinWidth = 300;

			//Collected Thru BankBranchMast
			cmbCollectedThroughBkBrCode.DisplayMember="BrCode";
			cmbCollectedThroughBkBrCode.ValueMember="OrgBrMastId";
			cmbCollectedThroughBkBrCode.DataSource = dsBK;
			cmbCollectedThroughBkBrCode.DisplayLayout.Bands[0].Columns["Add1"].Hidden = true;
			cmbCollectedThroughBkBrCode.DisplayLayout.Bands[0].Columns["Add2"].Hidden = true;
			cmbCollectedThroughBkBrCode.DisplayLayout.Bands[0].Columns["Add3"].Hidden = true;
			cmbCollectedThroughBkBrCode.DisplayLayout.Bands[0].Columns["BrCode"].MinWidth = 100;
			cmbCollectedThroughBkBrCode.DisplayLayout.Bands[0].Columns["BrName"].MinWidth = 300;
			cmbCollectedThroughBkBrCode.DisplayLayout.Bands[0].Columns["OrgUniqueCode"].MinWidth = 100;

			cmbCollectedThroughBkBrName.DisplayMember="BrName";
			cmbCollectedThroughBkBrName.ValueMember="OrgBrMastId";
			cmbCollectedThroughBkBrName.DataSource = dsBK;
			cmbCollectedThroughBkBrName.DisplayLayout.Bands[0].Columns["Add1"].Hidden = true;
			cmbCollectedThroughBkBrName.DisplayLayout.Bands[0].Columns["Add2"].Hidden = true;
			cmbCollectedThroughBkBrName.DisplayLayout.Bands[0].Columns["Add3"].Hidden = true;
			cmbCollectedThroughBkBrName.DisplayLayout.Bands[0].Columns["BrCode"].MinWidth = 100;
			cmbCollectedThroughBkBrName.DisplayLayout.Bands[0].Columns["BrName"].MinWidth = 300;
			cmbCollectedThroughBkBrName.DisplayLayout.Bands[0].Columns["OrgUniqueCode"].MinWidth = 100;
			// Called last, after all eight combos are bound, so the row's ids can match entries in
			// the lists.
			this.setControls();
		}

		/// <summary>
		/// Sets the controls.
		/// Binds Data with Display Components.
		/// </summary>
		private void setControls()
		{
			//Sent Bank Detail
			foreach(System.Data.DataRow dr in myParentDataSet.Tables["BcBkDet"].Rows)
			{
				// Deleted and detached rows are skipped. Each live row overwrites the combos, so
				// with rows [deleted, X, Y] the form ends up showing Y.
				if(dr.RowState ==  DataRowState.Deleted || dr.RowState ==  DataRowState.Detached)
					continue;
				// The bank must be set before its branch. cmbBkCode_ValueChanged rebinds the
				// branch combos to that bank's branches and clears them, so a branch set first
				// would be lost.
				cmbBkCode.Value = dr["OrgMastId"];
				cmbBkBranchCode.Value = dr["OrgBrMastId"];
				cmbBkName.Value = dr["OrgMastId"];
				cmbBkBranchName.Value = dr["OrgBrMastId"];
				// Same order for the collected-through section: bank first, because its
				// ValueChanged handler clears the branch.
				cmbCollectedThroughBkCode.Value = dr["CollThroughOrgMastId"];
				cmbCollectedThroughBkBrCode.Value = dr["CollThroughOrgBrMastId"];
				if(dr["OrgBrMastId"]!= null && dr["OrgBrMastId"] != System.DBNull.Value && dr["OrgBrMastId"].ToString() != string.Empty)
				{
					this.FillBkAddress(dr["OrgBrMastId"].ToString());
				}
				else
				{
					txtBkAdd1.Text =string.Empty;
					txtBkAdd2.Text =string.Empty;
					txtBkAdd3.Text =string.Empty;
					txtBkPhoneCode.Text =string.Empty;
					txtBkPhoneNo.Text =string.Empty;
				}
				// The collected-through branch combo fills its address only on Validated, so this
				// explicit call is what shows that address at load. A null, DBNull or empty id
				// blanks the five boxes instead.
				if(dr["CollThroughOrgBrMastId"]!= null && dr["CollThroughOrgBrMastId"] != System.DBNull.Value && dr["CollThroughOrgBrMastId"].ToString() != string.Empty)
				{
					this.FillCollectionThroughBkAddress(dr["CollThroughOrgBrMastId"].ToString());
				}
				else
				{
					txtCollectedThroughAdd1.Text =string.Empty;
					txtCollectedThroughAdd2.Text =string.Empty;
					txtCollectedThroughAdd3.Text =string.Empty;
					txtCollectedThroughPhoneCode.Text =string.Empty;
					txtCollectedThroughPhoneNo.Text =string.Empty;					
				}
			}
			// Only View disables the eight combos; Add, Modify and any other mode leave them
			// editable.
			if( entry != Common.EntryEnum.View)
			{
				this.EnableControls(true);
			}
			else
			{
				this.EnableControls(false);
			}
	
			
			//Views
			setUltraGrid();
		}
		/// <summary>
		/// Plvalidates this instance.
		/// </summary>
		/// <returns></returns>
		private bool plValidate()
		{
			// Returns true on every call, so saveData always goes on to write the row values.
			return true;
		}

		/// <summary>
		/// Saves the data.
		/// </summary>
		/// <returns></returns> 
		private  bool saveData()
		{
			// saveData itself only changes the caller's DataSet; it writes the four selected ids
			// into every live BcBkDet row.
			bool isSaveSuccess = false;
			if(plValidate())
			{
				try
				{
					foreach(System.Data.DataRow dr in myParentDataSet.Tables["BcBkDet"].Rows)
					{
						if(dr.RowState ==  DataRowState.Deleted || dr.RowState ==  DataRowState.Detached)
							continue;
						// Only the code combos are read. The name combos mirror the same ids, so
						// they need no separate write.
						dr["OrgMastID"] = cmbBkCode.Value; 
						dr["OrgBrMastID"] =   cmbBkBranchCode.Value;
						dr["CollThroughOrgMastId"] = cmbCollectedThroughBkCode.Value; 
						dr["CollThroughOrgBrMastId"] =   cmbCollectedThroughBkBrCode.Value;
					}
					isSaveSuccess = true;
				}
				catch
				{
					// Any exception from the row writes reports failure and returns false, which
					// keeps the form open from both cmdOk_Click and FormClosing. Rows written
					// before the failure keep their new values.
					isSaveSuccess = false;
					WinUI.WinUIHelper.msgbox("Bank Detail Updation is Failed");
				}
			}
			return isSaveSuccess;
		}

		/// <summary>
		/// Sets the ultra grid.
		/// </summary>
		private void setUltraGrid()
		{			
		}
			
		/// <summary>
		/// Fills the bk address.
		/// </summary>
		/// <param name="OrgbrMastID">The org BR mast ID.</param>
		private void FillBkAddress(string OrgbrMastID)
		{
			// The id is compared only against empty; callers screen out null and DBNull first. For
			// example, id "12" with one matching row fills the three address lines, the phone code
			// and the number, and zero rows clear all five boxes.
			if( OrgbrMastID!= string.Empty)
			{
				BIllsCollection.BankBranchMast bankBranchMast = new BIllsCollection.BankBranchMast();
				DataSet ds = bankBranchMast.getByID(OrgbrMastID);
				// Only the first row of the first returned table is used.
				if(ds.Tables[0].Rows.Count>0)
				{
					txtBkAdd1.Text = ds.Tables[0].Rows[0]["add1"].ToString();
					txtBkAdd2.Text = ds.Tables[0].Rows[0]["add2"].ToString();
					txtBkAdd3.Text = ds.Tables[0].Rows[0]["add3"].ToString();
					txtBkPhoneCode.Text = ds.Tables[0].Rows[0]["PhoneCode"].ToString();
					txtBkPhoneNo.Text = ds.Tables[0].Rows[0]["PhoneNo"].ToString();
					return;
				}
				else
				{
					txtBkAdd1.Text =string.Empty;
					txtBkAdd2.Text =string.Empty;
					txtBkAdd3.Text =string.Empty;
					txtBkPhoneCode.Text =string.Empty;
					txtBkPhoneNo.Text =string.Empty;
				}
			}
			else
			{
				txtBkAdd1.Text =string.Empty;
				txtBkAdd2.Text =string.Empty;
				txtBkAdd3.Text =string.Empty;
				txtBkPhoneCode.Text =string.Empty;
				txtBkPhoneNo.Text =string.Empty;
			}
		}

		/// <summary>
		/// Fills the collection through bk address.
		/// </summary>
		/// <param name="OrgbrMastID">The org BR mast ID.</param>
		private void FillCollectionThroughBkAddress(string OrgbrMastID)
		{
			// Same lookup as FillBkAddress, but it writes the collected-through section's own five
			// boxes.
			if( OrgbrMastID!= string.Empty)
			{
				BIllsCollection.BankBranchMast bankBranchMast = new BIllsCollection.BankBranchMast();
				DataSet ds = bankBranchMast.getByID(OrgbrMastID);
				if(ds.Tables[0].Rows.Count>0)
				{
					txtCollectedThroughAdd1.Text = ds.Tables[0].Rows[0]["add1"].ToString();
					txtCollectedThroughAdd2.Text = ds.Tables[0].Rows[0]["add2"].ToString();
					txtCollectedThroughAdd3.Text = ds.Tables[0].Rows[0]["add3"].ToString();
					txtCollectedThroughPhoneCode.Text = ds.Tables[0].Rows[0]["PhoneCode"].ToString();
					txtCollectedThroughPhoneNo.Text = ds.Tables[0].Rows[0]["PhoneNo"].ToString();
					return;
				}
				else
				{
					txtCollectedThroughAdd1.Text =string.Empty;
					txtCollectedThroughAdd2.Text =string.Empty;
					txtCollectedThroughAdd3.Text =string.Empty;
					txtCollectedThroughPhoneCode.Text =string.Empty;
					txtCollectedThroughPhoneNo.Text =string.Empty;
				}
			}
			else
			{
				txtCollectedThroughAdd1.Text =string.Empty;
				txtCollectedThroughAdd2.Text =string.Empty;
				txtCollectedThroughAdd3.Text =string.Empty;
				txtCollectedThroughPhoneCode.Text =string.Empty;
				txtCollectedThroughPhoneNo.Text =string.Empty;
			}
		}
		
		/// <summary>
		/// Handles the ValueChanged event of the cmbBkBranchCode control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
		private void cmbBkBranchCode_ValueChanged(object sender, System.EventArgs e)
		{
				// Mirrors the branch id into the name combo, then fills the sent-bank address
				// straight away. A cleared branch (null, DBNull or empty) blanks the five boxes.
				// This section's address therefore follows every change, while the
				// collected-through section waits for Validated.
				cmbBkBranchName.Value = cmbBkBranchCode.Value;
				if(cmbBkBranchCode.Value!= null && cmbBkBranchCode.Value != System.DBNull.Value && cmbBkBranchCode.Value.ToString() != string.Empty)
				{
					this.FillBkAddress(cmbBkBranchCode.Value.ToString());
				}
				else
				{
					txtBkAdd1.Text =string.Empty;
					txtBkAdd2.Text =string.Empty;
					txtBkAdd3.Text =string.Empty;
					txtBkPhoneCode.Text =string.Empty;
					txtBkPhoneNo.Text =string.Empty;
				}
		}

		/// <summary>
		/// Handles the ValueChanged event of the cmbBkBranchName control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
		private void cmbBkBranchName_ValueChanged(object sender, System.EventArgs e)
		{
				// Copies the id back to the code combo, whose handler then fills the address, so
				// picking a branch by name updates it too.
				cmbBkBranchCode.Value = cmbBkBranchName.Value;
		}

		/// <summary>
		/// Handles the ValueChanged event of the cmbBkCode control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
		private void cmbBkCode_ValueChanged(object sender, System.EventArgs e)
		{
				// Mirrors the bank into the name combo. For a non-null bank it rebinds both branch
				// combos to that bank's branches and clears the branch, which also blanks the
				// address through cmbBkBranchCode_ValueChanged.
				cmbBkName.Value = cmbBkCode.Value;
				if(cmbBkCode.Value!= null)
				{
					BIllsCollection.BankBranchMast bankBranchMast = new BIllsCollection.BankBranchMast();
					// The id is quoted and any single quote is doubled before it goes into the
					// condition text; for example, O'1 becomes OrgMastId = 'O''1'.
					cmbBkBranchCode.DataSource = bankBranchMast.getBankBrLisByCondi("OrgMastId = '"+cmbBkCode.Value.ToString().Replace("'","''")+"'");

					// A second call gives the name combo its own result instead of sharing the
					// code combo's DataSet.
					cmbBkBranchName.DataSource = bankBranchMast.getBankBrLisByCondi("OrgMastId = '"+cmbBkCode.Value.ToString().Replace("'","''")+"'");

					// Cleared after rebinding so that no branch of the previous bank stays
					// selected.
					cmbBkBranchCode.Value = null;
					cmbBkBranchName.Value = null;
				}
		}

		/// <summary>
		/// Handles the ValueChanged event of the cmbBkName control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
		private void cmbBkName_ValueChanged(object sender, System.EventArgs e)
		{
				// Mirrors the id back to the code combo, which runs the branch reload; a null bank
				// skips that reload.
				cmbBkCode.Value = cmbBkName.Value;
		}

		/// <summary>
		/// Toggles only the eight combos. The address and phone boxes are disabled in the designer,
		/// and no code here enables them.
		/// </summary>
		private void EnableControls(bool isEnable)
		{
			cmbBkBranchCode.Enabled = isEnable;
			cmbBkBranchName.Enabled = isEnable;
			cmbBkCode.Enabled = isEnable;
			cmbBkName.Enabled = isEnable;
			cmbCollectedThroughBkBrCode.Enabled = isEnable;
			cmbCollectedThroughBkBrName.Enabled = isEnable;
			cmbCollectedThroughBkCode.Enabled = isEnable;
			cmbCollectedThroughBkName.Enabled = isEnable;
		}



		#endregion

		/// <summary>
		/// Unlike the sent-bank branch, this handler only mirrors the id. The address is filled in
		/// cmbCollectedThroughBkBrCode_Validated when focus leaves the combo.
		/// </summary>
		private void cmbCollectedThroughBkBrCode_ValueChanged(object sender, System.EventArgs e)
		{
				cmbCollectedThroughBkBrName.Value = cmbCollectedThroughBkBrCode.Value;
		}

		/// <summary>
		/// Works like cmbBkCode_ValueChanged for the collected-through section. The condition reads
		/// the name combo's Value, which the line before has just set to the code combo's id.
		/// </summary>
		private void cmbCollectedThroughBkCode_ValueChanged(object sender, System.EventArgs e)
		{
				cmbCollectedThroughBkName.Value = cmbCollectedThroughBkCode.Value;
				if(cmbCollectedThroughBkCode.Value != null)
				{
					BIllsCollection.BankBranchMast bankBranchMast = new BIllsCollection.BankBranchMast();
					cmbCollectedThroughBkBrCode.DataSource = bankBranchMast.getBankBrLisByCondi("OrgMastId = '"+cmbCollectedThroughBkName.Value.ToString().Replace("'","''")+"'");

					cmbCollectedThroughBkBrName.DataSource = bankBranchMast.getBankBrLisByCondi("OrgMastId = '"+cmbCollectedThroughBkName.Value.ToString().Replace("'","''")+"'");
					// Clearing the branch here leaves the collected-through address boxes as they
					// were; they change only on the branch combos' Validated.
					cmbCollectedThroughBkBrCode.Value = null;
					cmbCollectedThroughBkBrName.Value = null;
				}
		}

		private void cmbCollectedThroughBkName_ValueChanged(object sender, System.EventArgs e)
		{
				// Mirrors the bank id back to the code combo, whose handler reloads the
				// collected-through branch lists.
				cmbCollectedThroughBkCode.Value = cmbCollectedThroughBkName.Value;
		}

		/// <summary>
		/// Runs when focus leaves the branch code combo, and also through
		/// cmbCollectedThroughBkBrName_Validated for the name combo. A null, DBNull or empty id
		/// clears the five boxes.
		/// </summary>
		private void cmbCollectedThroughBkBrCode_Validated(object sender, System.EventArgs e)
		{
				if(cmbCollectedThroughBkBrCode.Value!= null && cmbCollectedThroughBkBrCode.Value != System.DBNull.Value && cmbCollectedThroughBkBrCode.Value.ToString() != string.Empty)
				{
					this.FillCollectionThroughBkAddress(cmbCollectedThroughBkBrCode.Value.ToString());
				}
				else
				{
					txtCollectedThroughAdd1.Text =string.Empty;
					txtCollectedThroughAdd2.Text =string.Empty;
					txtCollectedThroughAdd3.Text =string.Empty;
					txtCollectedThroughPhoneCode.Text =string.Empty;
					txtCollectedThroughPhoneNo.Text =string.Empty;
				}
		}

		private void cmbCollectedThroughBkBrName_ValueChanged(object sender, System.EventArgs e)
		{
			cmbCollectedThroughBkBrCode.Value = cmbCollectedThroughBkBrName.Value;
		}

		private void cmbCollectedThroughBkBrName_Validated(object sender, System.EventArgs e)
		{
			// Both branch combos hold the same id, so the code combo's handler fills the address
			// for either; it ignores its sender and args.
			cmbCollectedThroughBkBrCode_Validated(null,null);
		}

		/// <summary>
		/// Opens the branch master form as a modal call, preset with the chosen collected-through
		/// bank when there is one. A non-null displayID afterwards is taken as a branch id: the
		/// branch lists are reloaded, filtered by bank or in full, and that id is selected in both
		/// combos.
		/// </summary>
		private void cmbCollectedThroughBkBrName_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			BankBranchMastDetail ofrmBankBrMastDet = new BankBranchMastDetail();
			BusinessRules.MenuMast ObjMenuMast = new BusinessRules.MenuMast();
			ofrmBankBrMastDet.mid = ObjMenuMast.getMenuItemIdByFormID("BillsCollectionUI.BankBranchMastDetail");
			ofrmBankBrMastDet.isModelCall = true;
			if(cmbCollectedThroughBkCode.Value != null && cmbCollectedThroughBkCode.Value != System.DBNull.Value && cmbCollectedThroughBkCode.Value.ToString() != string.Empty)
			{
				ofrmBankBrMastDet.OrgMastId =cmbCollectedThroughBkCode.Value.ToString();
			}
			ofrmBankBrMastDet.showDialogPermitted();
			if(ofrmBankBrMastDet.displayID != null)
			{
				BIllsCollection.BankBranchMast bankBranchMast = new BIllsCollection.BankBranchMast();
				if(cmbCollectedThroughBkCode.Value != null && cmbCollectedThroughBkCode.Value != System.DBNull.Value && cmbCollectedThroughBkCode.Value.ToString() != string.Empty)
				{
					cmbCollectedThroughBkBrName.DataSource  = bankBranchMast.getBankBrLisByCondi("OrgbrMast.OrgMastId = '"+cmbCollectedThroughBkCode.Value.ToString().Replace("'","''")+"'");

					// The code combo takes the same data source object as the name combo, so here
					// both share one DataSet, unlike the two fetches in
					// cmbCollectedThroughBkCode_ValueChanged.
					cmbCollectedThroughBkBrCode.DataSource = cmbCollectedThroughBkBrName.DataSource;
				}
				else
				{
					cmbCollectedThroughBkBrName.DataSource  = bankBranchMast.getBankBrList();
					cmbCollectedThroughBkBrCode.DataSource = cmbCollectedThroughBkBrName.DataSource;
				}
				// Set after rebinding so the id can be found in the fresh list. This fires the
				// mirroring handlers but not the address fill, which waits for Validated.
				cmbCollectedThroughBkBrName.Value = ofrmBankBrMastDet.displayID;
				cmbCollectedThroughBkBrCode.Value = ofrmBankBrMastDet.displayID;
			}
		}

		private void cmbBkBranchName_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			// Unlike the collected-through button, this one does anything only in Add or Modify
			// mode.
			if(this.entry == Common.EntryEnum.Add || entry == Common.EntryEnum.Modify)
			{
				BusinessRules.MenuMast ObjMenuMast = new BusinessRules.MenuMast();
				BankBranchMastDetail ofrmBankBrMastDet = new BankBranchMastDetail();
				ofrmBankBrMastDet.isModelCall = true;
				ofrmBankBrMastDet.mid = ObjMenuMast.getMenuItemIdByFormID("BillsCollectionUI.BankBranchMastDetail");
				if(cmbBkCode.Value != null && cmbBkCode.Value != System.DBNull.Value && cmbBkCode.Value.ToString() != string.Empty)
				{
					ofrmBankBrMastDet.OrgMastId =cmbBkCode.Value.ToString();
				}
				ofrmBankBrMastDet.showDialogPermitted();
				if(ofrmBankBrMastDet.displayID != null)
				{
					BIllsCollection.BankBranchMast bankBranchMast = new BIllsCollection.BankBranchMast();
					if(cmbBkCode.Value != null && cmbBkCode.Value != System.DBNull.Value && cmbBkCode.Value.ToString() != string.Empty)
					{
						cmbBkBranchName.DataSource  = bankBranchMast.getBankBrLisByCondi("OrgbrMast.OrgMastId = '"+cmbBkCode.Value.ToString().Replace("'","''")+"'");

						cmbBkBranchCode.DataSource  = cmbBkBranchName.DataSource;
					}
					else
					{
						cmbBkBranchName.DataSource  = bankBranchMast.getBankBrList();
						cmbBkBranchCode.DataSource  = cmbBkBranchName.DataSource;
					}
					// Setting the sent branch triggers cmbBkBranchCode_ValueChanged, which fills
					// the address from the new id.
					cmbBkBranchName.Value = ofrmBankBrMastDet.displayID;
					cmbBkBranchCode.Value = ofrmBankBrMastDet.displayID;
				}
			}
		}

		private void BcBkDetail_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// The prompt applies only in Add or Modify mode, only when Ok did not cause the close,
			// and only for a user close; closes for other reasons go through without a prompt.
			if(this.entry == Common.EntryEnum.Add || entry == Common.EntryEnum.Modify)
			{
				if(!isOkClicked && e.CloseReason == CloseReason.UserClosing)
				{
					// Ok means reject: the form closes and nothing is written, because the rows
					// change only in saveData. Cancel, the default button, means keep: the changes
					// are saved and the form closes, unless saveData fails, in which case the
					// close is cancelled.
					if(WinUI.WinUIHelper.msgbox("Do you want to reject the changes?",WinUI.MsgButtonsEnum.OkCancel,MessageBoxDefaultButton.Button2) == DialogResult.Cancel)
					{
						if(!this.saveData())
						{
							e.Cancel = true;
						}
					}
				}
			}
		}
	}
}

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Tekla.Structures;
using Tekla.Structures.Dialog.UIControls;

namespace CS_Connecting_tubes_Net_m037
{
    public partial class CSConnectingtubesNetm037Form
    {
        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;
        private TableLayoutPanel tableLayoutPanelMain;
        private SaveLoad saveLoadMain;
        private TableLayoutPanel tableLayoutPanelOkApply;
        private OkApplyModifyGetOnOffCancel okApplyModifyGetOnOffCancel;
        private HelpProvider helpProvider;
        private TabControl tabControlMain;
        private TabPage tabPageConnectingTube;
        private TabPage tabPageAbout;
        private Label label2;
        private Label label1;
        private PictureBox pictureBox1;
        private Label labelLcpPoz;
        private Label labelLcpScale;
        private Label labelCTubePosition;
        private ProfileCatalog profileCatalogConC;
        private CheckBox checkBoxConTypeConC;
        private TextBox textBoxConTypeConC;
        private Label labelConTypeConC;
        private TextBox textBoxLcpZ;
        private CheckBox checkBoxLcpZ;
        private TextBox textBoxLcpY;
        private CheckBox checkBoxLcpY;
        private TextBox textBoxConScaleZ;
        private TextBox textBoxConScaleY;
        private TextBox textBoxConScaleX;
        private CheckBox checkBoxConScaleZ;
        private CheckBox checkBoxConScaleY;
        private CheckBox checkBoxConScaleX;
        private Label labelConScaleZ;
        private Label labelConScaleY;
        private Label labelConScaleX;
        private MaterialCatalog materialCatalogConC;
        private Label labelConScaleConC;
        private Label labelConMaterialConc;
        private Label labelLcpDis;
        private Label labelLcpX;
        private TextBox textBoxConMaterialConc;
        private CheckBox checkBoxConMaterialConC;
        private Label labelConLcpXconc;
        private TextBox textBoxLcpDisZ;
        private CheckBox checkBoxLcpDisZ;
        private TextBox textBoxLcpDisY;
        private CheckBox checkBoxLcpDisY;
        private ProfileCatalog profileCatalogCC;
        private CheckBox checkBoxCbConc;
        private TextBox textBoxCbConc;
        private Label labelConMaterialTypeConc;
        private Label labelLCPBoolConC;
        private Label labelConLcpZconc;
        private TabPage tabPageHome;
        private PictureBox pictureHome;
        private TextBox textBoxScaleMain;
        private CheckBox checkBoxScaleMain;
        private TextBox textBoxScale;
        private CheckBox checkBoxScale;
        private Label labelScale;
        private Label labelScaleIncrement;
        private Label labelScaleMain;
        private Label labelScaleInfo;
        private Label labelProtected;
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CSConnectingtubesNetm037Form));
            this.tableLayoutPanelMain = new TableLayoutPanel();
            this.okApplyModifyGetOnOffCancel = new OkApplyModifyGetOnOffCancel();
            this.tabControlMain = new TabControl();
            this.tabPageHome = new TabPage();
            this.labelScaleMain = new Label();
            this.labelScaleInfo = new Label();
            this.textBoxScaleMain = new TextBox();
            this.checkBoxScaleMain = new CheckBox();
            this.textBoxScale = new TextBox();
            this.checkBoxScale = new CheckBox();
            this.labelScale = new Label();
            this.labelScaleIncrement = new Label();
            this.pictureHome = new PictureBox();
            this.tabPageConnectingTube = new TabPage();
            this.labelLcpPoz = new Label();
            this.labelLcpScale = new Label();
            this.labelCTubePosition = new Label();
            this.profileCatalogConC = new ProfileCatalog();
            this.checkBoxConTypeConC = new CheckBox();
            this.textBoxConTypeConC = new TextBox();
            this.labelConTypeConC = new Label();
            this.textBoxLcpZ = new TextBox();
            this.checkBoxLcpZ = new CheckBox();
            this.textBoxLcpY = new TextBox();
            this.checkBoxLcpY = new CheckBox();
            this.textBoxConScaleZ = new TextBox();
            this.textBoxConScaleY = new TextBox();
            this.textBoxConScaleX = new TextBox();
            this.checkBoxConScaleZ = new CheckBox();
            this.checkBoxConScaleY = new CheckBox();
            this.checkBoxConScaleX = new CheckBox();
            this.labelConScaleZ = new Label();
            this.labelConScaleY = new Label();
            this.labelConScaleX = new Label();
            this.materialCatalogConC = new MaterialCatalog();
            this.labelConScaleConC = new Label();
            this.labelConMaterialConc = new Label();
            this.labelLcpDis = new Label();
            this.labelLcpX = new Label();
            this.textBoxConMaterialConc = new TextBox();
            this.checkBoxConMaterialConC = new CheckBox();
            this.labelConLcpXconc = new Label();
            this.textBoxLcpDisZ = new TextBox();
            this.checkBoxLcpDisZ = new CheckBox();
            this.textBoxLcpDisY = new TextBox();
            this.checkBoxLcpDisY = new CheckBox();
            this.profileCatalogCC = new ProfileCatalog();
            this.checkBoxCbConc = new CheckBox();
            this.textBoxCbConc = new TextBox();
            this.labelConMaterialTypeConc = new Label();
            this.labelLCPBoolConC = new Label();
            this.labelConLcpZconc = new Label();
            this.tabPageAbout = new TabPage();
            this.labelProtected = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.pictureBox1 = new PictureBox();
            this.saveLoadMain = new SaveLoad();
            this.tableLayoutPanelOkApply = new TableLayoutPanel();
            this.helpProvider = new HelpProvider();
            this.tableLayoutPanelMain.SuspendLayout();
            this.tabControlMain.SuspendLayout();
            this.tabPageHome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureHome)).BeginInit();
            this.tabPageConnectingTube.SuspendLayout();
            this.tabPageAbout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanelMain
            // 
            this.structuresExtender.SetAttributeName(this.tableLayoutPanelMain, null);
            this.structuresExtender.SetAttributeTypeName(this.tableLayoutPanelMain, null);
            this.structuresExtender.SetBindPropertyName(this.tableLayoutPanelMain, null);
            this.tableLayoutPanelMain.ColumnCount = 1;
            this.tableLayoutPanelMain.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Controls.Add(this.okApplyModifyGetOnOffCancel, 0, 2);
            this.tableLayoutPanelMain.Controls.Add(this.tabControlMain, 0, 1);
            this.tableLayoutPanelMain.Controls.Add(this.saveLoadMain, 0, 0);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 3;
            this.tableLayoutPanelMain.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelMain.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(922, 315);
            this.tableLayoutPanelMain.TabIndex = 0;
            // 
            // okApplyModifyGetOnOffCancel
            // 
            this.structuresExtender.SetAttributeName(this.okApplyModifyGetOnOffCancel, null);
            this.structuresExtender.SetAttributeTypeName(this.okApplyModifyGetOnOffCancel, null);
            this.structuresExtender.SetBindPropertyName(this.okApplyModifyGetOnOffCancel, null);
            this.okApplyModifyGetOnOffCancel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.okApplyModifyGetOnOffCancel.Location = new System.Drawing.Point(3, 283);
            this.okApplyModifyGetOnOffCancel.Name = "okApplyModifyGetOnOffCancel";
            this.okApplyModifyGetOnOffCancel.Size = new System.Drawing.Size(916, 29);
            this.okApplyModifyGetOnOffCancel.TabIndex = 19;
            this.okApplyModifyGetOnOffCancel.OkClicked += new System.EventHandler(this.okApplyModifyGetOnOffCancel_OkClicked);
            this.okApplyModifyGetOnOffCancel.ApplyClicked += new System.EventHandler(this.okApplyModifyGetOnOffCancel_ApplyClicked);
            this.okApplyModifyGetOnOffCancel.ModifyClicked += new System.EventHandler(this.okApplyModifyGetOnOffCancel_ModifyClicked);
            this.okApplyModifyGetOnOffCancel.GetClicked += new System.EventHandler(this.okApplyModifyGetOnOffCancel_GetClicked);
            this.okApplyModifyGetOnOffCancel.OnOffClicked += new System.EventHandler(this.okApplyModifyGetOnOffCancel_OnOffClicked);
            this.okApplyModifyGetOnOffCancel.CancelClicked += new System.EventHandler(this.okApplyModifyGetOnOffCancel_CancelClicked);
            // 
            // tabControlMain
            // 
            this.structuresExtender.SetAttributeName(this.tabControlMain, null);
            this.structuresExtender.SetAttributeTypeName(this.tabControlMain, null);
            this.structuresExtender.SetBindPropertyName(this.tabControlMain, null);
            this.tabControlMain.Controls.Add(this.tabPageHome);
            this.tabControlMain.Controls.Add(this.tabPageConnectingTube);
            this.tabControlMain.Controls.Add(this.tabPageAbout);
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMain.Location = new System.Drawing.Point(3, 52);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(916, 225);
            this.tabControlMain.TabIndex = 18;
            // 
            // tabPageHome
            // 
            this.structuresExtender.SetAttributeName(this.tabPageHome, null);
            this.structuresExtender.SetAttributeTypeName(this.tabPageHome, null);
            this.structuresExtender.SetBindPropertyName(this.tabPageHome, null);
            this.tabPageHome.Controls.Add(this.labelScaleMain);
            this.tabPageHome.Controls.Add(this.labelScaleInfo);
            this.tabPageHome.Controls.Add(this.textBoxScaleMain);
            this.tabPageHome.Controls.Add(this.checkBoxScaleMain);
            this.tabPageHome.Controls.Add(this.textBoxScale);
            this.tabPageHome.Controls.Add(this.checkBoxScale);
            this.tabPageHome.Controls.Add(this.labelScale);
            this.tabPageHome.Controls.Add(this.labelScaleIncrement);
            this.tabPageHome.Controls.Add(this.pictureHome);
            this.tabPageHome.Location = new System.Drawing.Point(4, 22);
            this.tabPageHome.Name = "tabPageHome";
            this.tabPageHome.Size = new System.Drawing.Size(908, 199);
            this.tabPageHome.TabIndex = 4;
            this.tabPageHome.Text = "Home";
            this.tabPageHome.UseVisualStyleBackColor = true;
            // 
            // labelScaleMain
            // 
            this.structuresExtender.SetAttributeName(this.labelScaleMain, null);
            this.structuresExtender.SetAttributeTypeName(this.labelScaleMain, null);
            this.labelScaleMain.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.labelScaleMain, null);
            this.labelScaleMain.Location = new System.Drawing.Point(246, 39);
            this.labelScaleMain.Name = "labelScaleMain";
            this.labelScaleMain.Size = new System.Drawing.Size(10, 13);
            this.labelScaleMain.TabIndex = 81;
            this.labelScaleMain.Text = ":";
            // 
            // labelScaleInfo
            // 
            this.structuresExtender.SetAttributeName(this.labelScaleInfo, null);
            this.structuresExtender.SetAttributeTypeName(this.labelScaleInfo, null);
            this.labelScaleInfo.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.labelScaleInfo, null);
            this.labelScaleInfo.Location = new System.Drawing.Point(246, 67);
            this.labelScaleInfo.Name = "labelScaleInfo";
            this.labelScaleInfo.Size = new System.Drawing.Size(10, 13);
            this.labelScaleInfo.TabIndex = 80;
            this.labelScaleInfo.Text = ":";
            // 
            // textBoxScaleMain
            // 
            this.structuresExtender.SetAttributeName(this.textBoxScaleMain, "Scale");
            this.structuresExtender.SetAttributeTypeName(this.textBoxScaleMain, "Double");
            this.structuresExtender.SetBindPropertyName(this.textBoxScaleMain, "Text");
            this.textBoxScaleMain.Location = new System.Drawing.Point(281, 64);
            this.textBoxScaleMain.Name = "textBoxScaleMain";
            this.textBoxScaleMain.Size = new System.Drawing.Size(261, 20);
            this.textBoxScaleMain.TabIndex = 79;
            // 
            // checkBoxScaleMain
            // 
            this.structuresExtender.SetAttributeName(this.checkBoxScaleMain, "Scale");
            this.structuresExtender.SetAttributeTypeName(this.checkBoxScaleMain, null);
            this.checkBoxScaleMain.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.checkBoxScaleMain, null);
            this.checkBoxScaleMain.Checked = true;
            this.checkBoxScaleMain.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.checkBoxScaleMain, true);
            this.checkBoxScaleMain.Location = new System.Drawing.Point(260, 66);
            this.checkBoxScaleMain.Name = "checkBoxScaleMain";
            this.checkBoxScaleMain.Size = new System.Drawing.Size(15, 14);
            this.checkBoxScaleMain.TabIndex = 78;
            this.checkBoxScaleMain.UseVisualStyleBackColor = true;
            // 
            // textBoxScale
            // 
            this.structuresExtender.SetAttributeName(this.textBoxScale, "ScaleMaterial");
            this.structuresExtender.SetAttributeTypeName(this.textBoxScale, "Double");
            this.structuresExtender.SetBindPropertyName(this.textBoxScale, "Text");
            this.textBoxScale.Location = new System.Drawing.Point(281, 36);
            this.textBoxScale.Name = "textBoxScale";
            this.textBoxScale.Size = new System.Drawing.Size(261, 20);
            this.textBoxScale.TabIndex = 77;
            // 
            // checkBoxScale
            // 
            this.structuresExtender.SetAttributeName(this.checkBoxScale, "ScaleMaterial");
            this.structuresExtender.SetAttributeTypeName(this.checkBoxScale, null);
            this.checkBoxScale.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.checkBoxScale, null);
            this.checkBoxScale.Checked = true;
            this.checkBoxScale.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.checkBoxScale, true);
            this.checkBoxScale.Location = new System.Drawing.Point(260, 38);
            this.checkBoxScale.Name = "checkBoxScale";
            this.checkBoxScale.Size = new System.Drawing.Size(15, 14);
            this.checkBoxScale.TabIndex = 76;
            this.checkBoxScale.UseVisualStyleBackColor = true;
            // 
            // labelScale
            // 
            this.structuresExtender.SetAttributeName(this.labelScale, null);
            this.structuresExtender.SetAttributeTypeName(this.labelScale, null);
            this.labelScale.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.labelScale, null);
            this.labelScale.Location = new System.Drawing.Point(186, 67);
            this.labelScale.Name = "labelScale";
            this.labelScale.Size = new System.Drawing.Size(70, 13);
            this.labelScale.TabIndex = 75;
            this.labelScale.Text = "Scale Main";
            // 
            // labelScaleIncrement
            // 
            this.structuresExtender.SetAttributeName(this.labelScaleIncrement, null);
            this.structuresExtender.SetAttributeTypeName(this.labelScaleIncrement, null);
            this.labelScaleIncrement.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.labelScaleIncrement, null);
            this.labelScaleIncrement.Location = new System.Drawing.Point(186, 39);
            this.labelScaleIncrement.Name = "labelScaleIncrement";
            this.labelScaleIncrement.Size = new System.Drawing.Size(70, 13);
            this.labelScaleIncrement.TabIndex = 74;
            this.labelScaleIncrement.Text = "Scale Material";
            // 
            // pictureHome
            // 
            this.structuresExtender.SetAttributeName(this.pictureHome, null);
            this.structuresExtender.SetAttributeTypeName(this.pictureHome, null);
            this.structuresExtender.SetBindPropertyName(this.pictureHome, null);
            this.pictureHome.Image = ((System.Drawing.Image)(resources.GetObject("pictureHome.Image")));
            this.pictureHome.Location = new System.Drawing.Point(15, 12);
            this.pictureHome.Name = "pictureHome";
            this.pictureHome.Size = new System.Drawing.Size(150, 180);
            this.pictureHome.TabIndex = 0;
            this.pictureHome.TabStop = false;
            // 
            // tabPageConnectingTube
            // 
            this.structuresExtender.SetAttributeName(this.tabPageConnectingTube, null);
            this.structuresExtender.SetAttributeTypeName(this.tabPageConnectingTube, null);
            this.structuresExtender.SetBindPropertyName(this.tabPageConnectingTube, null);
            this.tabPageConnectingTube.Controls.Add(this.labelLcpPoz);
            this.tabPageConnectingTube.Controls.Add(this.labelLcpScale);
            this.tabPageConnectingTube.Controls.Add(this.labelCTubePosition);
            this.tabPageConnectingTube.Controls.Add(this.profileCatalogConC);
            this.tabPageConnectingTube.Controls.Add(this.checkBoxConTypeConC);
            this.tabPageConnectingTube.Controls.Add(this.textBoxConTypeConC);
            this.tabPageConnectingTube.Controls.Add(this.labelConTypeConC);
            this.tabPageConnectingTube.Controls.Add(this.textBoxLcpZ);
            this.tabPageConnectingTube.Controls.Add(this.checkBoxLcpZ);
            this.tabPageConnectingTube.Controls.Add(this.textBoxLcpY);
            this.tabPageConnectingTube.Controls.Add(this.checkBoxLcpY);
            this.tabPageConnectingTube.Controls.Add(this.textBoxConScaleZ);
            this.tabPageConnectingTube.Controls.Add(this.textBoxConScaleY);
            this.tabPageConnectingTube.Controls.Add(this.textBoxConScaleX);
            this.tabPageConnectingTube.Controls.Add(this.checkBoxConScaleZ);
            this.tabPageConnectingTube.Controls.Add(this.checkBoxConScaleY);
            this.tabPageConnectingTube.Controls.Add(this.checkBoxConScaleX);
            this.tabPageConnectingTube.Controls.Add(this.labelConScaleZ);
            this.tabPageConnectingTube.Controls.Add(this.labelConScaleY);
            this.tabPageConnectingTube.Controls.Add(this.labelConScaleX);
            this.tabPageConnectingTube.Controls.Add(this.materialCatalogConC);
            this.tabPageConnectingTube.Controls.Add(this.labelConScaleConC);
            this.tabPageConnectingTube.Controls.Add(this.labelConMaterialConc);
            this.tabPageConnectingTube.Controls.Add(this.labelLcpDis);
            this.tabPageConnectingTube.Controls.Add(this.labelLcpX);
            this.tabPageConnectingTube.Controls.Add(this.textBoxConMaterialConc);
            this.tabPageConnectingTube.Controls.Add(this.checkBoxConMaterialConC);
            this.tabPageConnectingTube.Controls.Add(this.labelConLcpXconc);
            this.tabPageConnectingTube.Controls.Add(this.textBoxLcpDisZ);
            this.tabPageConnectingTube.Controls.Add(this.checkBoxLcpDisZ);
            this.tabPageConnectingTube.Controls.Add(this.textBoxLcpDisY);
            this.tabPageConnectingTube.Controls.Add(this.checkBoxLcpDisY);
            this.tabPageConnectingTube.Controls.Add(this.profileCatalogCC);
            this.tabPageConnectingTube.Controls.Add(this.checkBoxCbConc);
            this.tabPageConnectingTube.Controls.Add(this.textBoxCbConc);
            this.tabPageConnectingTube.Controls.Add(this.labelConMaterialTypeConc);
            this.tabPageConnectingTube.Controls.Add(this.labelLCPBoolConC);
            this.tabPageConnectingTube.Controls.Add(this.labelConLcpZconc);
            this.tabPageConnectingTube.Location = new System.Drawing.Point(4, 22);
            this.tabPageConnectingTube.Name = "tabPageConnectingTube";
            this.tabPageConnectingTube.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageConnectingTube.Size = new System.Drawing.Size(908, 199);
            this.tabPageConnectingTube.TabIndex = 2;
            this.tabPageConnectingTube.Text = "Connecting Tube";
            this.tabPageConnectingTube.UseVisualStyleBackColor = true;
            // 
            // labelLcpPoz
            // 
            this.structuresExtender.SetAttributeName(this.labelLcpPoz, null);
            this.structuresExtender.SetAttributeTypeName(this.labelLcpPoz, null);
            this.labelLcpPoz.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.labelLcpPoz, null);
            this.labelLcpPoz.Location = new System.Drawing.Point(213, 89);
            this.labelLcpPoz.Name = "labelLcpPoz";
            this.labelLcpPoz.Size = new System.Drawing.Size(13, 13);
            this.labelLcpPoz.TabIndex = 67;
            this.labelLcpPoz.Text = "Z";
            // 
            // labelLcpScale
            // 
            this.structuresExtender.SetAttributeName(this.labelLcpScale, null);
            this.structuresExtender.SetAttributeTypeName(this.labelLcpScale, null);
            this.labelLcpScale.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.labelLcpScale, null);
            this.labelLcpScale.Location = new System.Drawing.Point(174, 89);
            this.labelLcpScale.Name = "labelLcpScale";
            this.labelLcpScale.Size = new System.Drawing.Size(13, 13);
            this.labelLcpScale.TabIndex = 66;
            this.labelLcpScale.Text = "Y";
            // 
            // labelCTubePosition
            // 
            this.structuresExtender.SetAttributeName(this.labelCTubePosition, null);
            this.structuresExtender.SetAttributeTypeName(this.labelCTubePosition, null);
            this.labelCTubePosition.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.labelCTubePosition, null);
            this.labelCTubePosition.Location = new System.Drawing.Point(138, 89);
            this.labelCTubePosition.Name = "labelCTubePosition";
            this.labelCTubePosition.Size = new System.Drawing.Size(10, 13);
            this.labelCTubePosition.TabIndex = 65;
            this.labelCTubePosition.Text = "X";
            // 
            // profileCatalogConC
            // 
            this.structuresExtender.SetAttributeName(this.profileCatalogConC, null);
            this.structuresExtender.SetAttributeTypeName(this.profileCatalogConC, null);
            this.profileCatalogConC.BackColor = System.Drawing.Color.Transparent;
            this.structuresExtender.SetBindPropertyName(this.profileCatalogConC, null);
            this.profileCatalogConC.Location = new System.Drawing.Point(251, 109);
            this.profileCatalogConC.Name = "profileCatalogConC";
            this.profileCatalogConC.SelectedProfile = "";
            this.profileCatalogConC.Size = new System.Drawing.Size(67, 27);
            this.profileCatalogConC.TabIndex = 64;
            this.profileCatalogConC.SelectionDone += new System.EventHandler(this.profileCatalogConC_SelectionDone);
            // 
            // checkBoxConTypeConC
            // 
            this.structuresExtender.SetAttributeName(this.checkBoxConTypeConC, "ConType");
            this.structuresExtender.SetAttributeTypeName(this.checkBoxConTypeConC, null);
            this.checkBoxConTypeConC.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.checkBoxConTypeConC, null);
            this.checkBoxConTypeConC.Checked = true;
            this.checkBoxConTypeConC.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.checkBoxConTypeConC, true);
            this.checkBoxConTypeConC.Location = new System.Drawing.Point(99, 116);
            this.checkBoxConTypeConC.Name = "checkBoxConTypeConC";
            this.checkBoxConTypeConC.Size = new System.Drawing.Size(15, 14);
            this.checkBoxConTypeConC.TabIndex = 63;
            this.checkBoxConTypeConC.UseVisualStyleBackColor = true;
            // 
            // textBoxConTypeConC
            // 
            this.structuresExtender.SetAttributeName(this.textBoxConTypeConC, "ConType");
            this.structuresExtender.SetAttributeTypeName(this.textBoxConTypeConC, "String");
            this.structuresExtender.SetBindPropertyName(this.textBoxConTypeConC, "Text");
            this.textBoxConTypeConC.Location = new System.Drawing.Point(120, 113);
            this.textBoxConTypeConC.Name = "textBoxConTypeConC";
            this.textBoxConTypeConC.Size = new System.Drawing.Size(125, 20);
            this.textBoxConTypeConC.TabIndex = 62;
            // 
            // labelConTypeConC
            // 
            this.structuresExtender.SetAttributeName(this.labelConTypeConC, null);
            this.structuresExtender.SetAttributeTypeName(this.labelConTypeConC, null);
            this.labelConTypeConC.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.labelConTypeConC, null);
            this.labelConTypeConC.Location = new System.Drawing.Point(14, 116);
            this.labelConTypeConC.Name = "labelConTypeConC";
            this.labelConTypeConC.Size = new System.Drawing.Size(58, 13);
            this.labelConTypeConC.TabIndex = 61;
            this.labelConTypeConC.Text = "Cut profile:";
            // 
            // textBoxLcpZ
            // 
            this.structuresExtender.SetAttributeName(this.textBoxLcpZ, "LcpZ");
            this.structuresExtender.SetAttributeTypeName(this.textBoxLcpZ, "Double");
            this.structuresExtender.SetBindPropertyName(this.textBoxLcpZ, "Text");
            this.textBoxLcpZ.Location = new System.Drawing.Point(409, 66);
            this.textBoxLcpZ.Name = "textBoxLcpZ";
            this.textBoxLcpZ.Size = new System.Drawing.Size(34, 20);
            this.textBoxLcpZ.TabIndex = 60;
            // 
            // checkBoxLcpZ
            // 
            this.structuresExtender.SetAttributeName(this.checkBoxLcpZ, "LcpZ");
            this.structuresExtender.SetAttributeTypeName(this.checkBoxLcpZ, null);
            this.checkBoxLcpZ.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.checkBoxLcpZ, null);
            this.checkBoxLcpZ.Checked = true;
            this.checkBoxLcpZ.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.checkBoxLcpZ, true);
            this.checkBoxLcpZ.Location = new System.Drawing.Point(388, 69);
            this.checkBoxLcpZ.Name = "checkBoxLcpZ";
            this.checkBoxLcpZ.Size = new System.Drawing.Size(15, 14);
            this.checkBoxLcpZ.TabIndex = 59;
            this.checkBoxLcpZ.UseVisualStyleBackColor = true;
            // 
            // textBoxLcpY
            // 
            this.structuresExtender.SetAttributeName(this.textBoxLcpY, "LcpY");
            this.structuresExtender.SetAttributeTypeName(this.textBoxLcpY, "String");
            this.structuresExtender.SetBindPropertyName(this.textBoxLcpY, "Text");
            this.textBoxLcpY.Location = new System.Drawing.Point(347, 66);
            this.textBoxLcpY.Name = "textBoxLcpY";
            this.textBoxLcpY.Size = new System.Drawing.Size(34, 20);
            this.textBoxLcpY.TabIndex = 58;
            // 
            // checkBoxLcpY
            // 
            this.structuresExtender.SetAttributeName(this.checkBoxLcpY, "LcpY");
            this.structuresExtender.SetAttributeTypeName(this.checkBoxLcpY, null);
            this.checkBoxLcpY.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.checkBoxLcpY, null);
            this.checkBoxLcpY.Checked = true;
            this.checkBoxLcpY.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.checkBoxLcpY, true);
            this.checkBoxLcpY.Location = new System.Drawing.Point(326, 69);
            this.checkBoxLcpY.Name = "checkBoxLcpY";
            this.checkBoxLcpY.Size = new System.Drawing.Size(15, 14);
            this.checkBoxLcpY.TabIndex = 57;
            this.checkBoxLcpY.UseVisualStyleBackColor = true;
            // 
            // textBoxConScaleZ
            // 
            this.structuresExtender.SetAttributeName(this.textBoxConScaleZ, "ConScYZ");
            this.structuresExtender.SetAttributeTypeName(this.textBoxConScaleZ, "String");
            this.structuresExtender.SetBindPropertyName(this.textBoxConScaleZ, "Text");
            this.textBoxConScaleZ.Location = new System.Drawing.Point(826, 40);
            this.textBoxConScaleZ.Name = "textBoxConScaleZ";
            this.textBoxConScaleZ.Size = new System.Drawing.Size(68, 20);
            this.textBoxConScaleZ.TabIndex = 56;
            // 
            // textBoxConScaleY
            // 
            this.structuresExtender.SetAttributeName(this.textBoxConScaleY, "ConScY");
            this.structuresExtender.SetAttributeTypeName(this.textBoxConScaleY, "String");
            this.structuresExtender.SetBindPropertyName(this.textBoxConScaleY, "Text");
            this.textBoxConScaleY.Location = new System.Drawing.Point(739, 40);
            this.textBoxConScaleY.Name = "textBoxConScaleY";
            this.textBoxConScaleY.Size = new System.Drawing.Size(57, 20);
            this.textBoxConScaleY.TabIndex = 55;
            // 
            // textBoxConScaleX
            // 
            this.structuresExtender.SetAttributeName(this.textBoxConScaleX, "ConScX");
            this.structuresExtender.SetAttributeTypeName(this.textBoxConScaleX, "String");
            this.structuresExtender.SetBindPropertyName(this.textBoxConScaleX, "Text");
            this.textBoxConScaleX.Location = new System.Drawing.Point(641, 40);
            this.textBoxConScaleX.Name = "textBoxConScaleX";
            this.textBoxConScaleX.Size = new System.Drawing.Size(68, 20);
            this.textBoxConScaleX.TabIndex = 54;
            // 
            // checkBoxConScaleZ
            // 
            this.structuresExtender.SetAttributeName(this.checkBoxConScaleZ, "ConScYZ");
            this.structuresExtender.SetAttributeTypeName(this.checkBoxConScaleZ, null);
            this.checkBoxConScaleZ.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.checkBoxConScaleZ, null);
            this.checkBoxConScaleZ.Checked = true;
            this.checkBoxConScaleZ.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.checkBoxConScaleZ, true);
            this.checkBoxConScaleZ.Location = new System.Drawing.Point(805, 43);
            this.checkBoxConScaleZ.Name = "checkBoxConScaleZ";
            this.checkBoxConScaleZ.Size = new System.Drawing.Size(15, 14);
            this.checkBoxConScaleZ.TabIndex = 53;
            this.checkBoxConScaleZ.UseVisualStyleBackColor = true;
            // 
            // checkBoxConScaleY
            // 
            this.structuresExtender.SetAttributeName(this.checkBoxConScaleY, "ConScY");
            this.structuresExtender.SetAttributeTypeName(this.checkBoxConScaleY, null);
            this.checkBoxConScaleY.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.checkBoxConScaleY, null);
            this.checkBoxConScaleY.Checked = true;
            this.checkBoxConScaleY.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.checkBoxConScaleY, true);
            this.checkBoxConScaleY.Location = new System.Drawing.Point(720, 43);
            this.checkBoxConScaleY.Name = "checkBoxConScaleY";
            this.checkBoxConScaleY.Size = new System.Drawing.Size(15, 14);
            this.checkBoxConScaleY.TabIndex = 52;
            this.checkBoxConScaleY.UseVisualStyleBackColor = true;
            // 
            // checkBoxConScaleX
            // 
            this.structuresExtender.SetAttributeName(this.checkBoxConScaleX, "ConScX");
            this.structuresExtender.SetAttributeTypeName(this.checkBoxConScaleX, null);
            this.checkBoxConScaleX.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.checkBoxConScaleX, null);
            this.checkBoxConScaleX.Checked = true;
            this.checkBoxConScaleX.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.checkBoxConScaleX, true);
            this.checkBoxConScaleX.Location = new System.Drawing.Point(620, 43);
            this.checkBoxConScaleX.Name = "checkBoxConScaleX";
            this.checkBoxConScaleX.Size = new System.Drawing.Size(15, 14);
            this.checkBoxConScaleX.TabIndex = 51;
            this.checkBoxConScaleX.UseVisualStyleBackColor = true;
            // 
            // labelConScaleZ
            // 
            this.structuresExtender.SetAttributeName(this.labelConScaleZ, null);
            this.structuresExtender.SetAttributeTypeName(this.labelConScaleZ, null);
            this.labelConScaleZ.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.labelConScaleZ, null);
            this.labelConScaleZ.Location = new System.Drawing.Point(826, 16);
            this.labelConScaleZ.Name = "labelConScaleZ";
            this.labelConScaleZ.Size = new System.Drawing.Size(73, 13);
            this.labelConScaleZ.TabIndex = 50;
            this.labelConScaleZ.Text = "ConScZ [mm]";
            // 
            // labelConScaleY
            // 
            this.structuresExtender.SetAttributeName(this.labelConScaleY, null);
            this.structuresExtender.SetAttributeTypeName(this.labelConScaleY, null);
            this.labelConScaleY.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.labelConScaleY, null);
            this.labelConScaleY.Location = new System.Drawing.Point(736, 16);
            this.labelConScaleY.Name = "labelConScaleY";
            this.labelConScaleY.Size = new System.Drawing.Size(54, 13);
            this.labelConScaleY.TabIndex = 49;
            this.labelConScaleY.Text = "ConScY [-]";
            // 
            // labelConScaleX
            // 
            this.structuresExtender.SetAttributeName(this.labelConScaleX, null);
            this.structuresExtender.SetAttributeTypeName(this.labelConScaleX, null);
            this.labelConScaleX.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.labelConScaleX, null);
            this.labelConScaleX.Location = new System.Drawing.Point(641, 16);
            this.labelConScaleX.Name = "labelConScaleX";
            this.labelConScaleX.Size = new System.Drawing.Size(57, 13);
            this.labelConScaleX.TabIndex = 48;
            this.labelConScaleX.Text = "ConScX [-]";
            // 
            // materialCatalogConC
            // 
            this.structuresExtender.SetAttributeName(this.materialCatalogConC, null);
            this.structuresExtender.SetAttributeTypeName(this.materialCatalogConC, null);
            this.materialCatalogConC.BackColor = System.Drawing.Color.Transparent;
            this.structuresExtender.SetBindPropertyName(this.materialCatalogConC, null);
            this.materialCatalogConC.Location = new System.Drawing.Point(546, 36);
            this.materialCatalogConC.Name = "materialCatalogConC";
            this.materialCatalogConC.SelectedMaterial = "";
            this.materialCatalogConC.Size = new System.Drawing.Size(67, 27);
            this.materialCatalogConC.TabIndex = 47;
            this.materialCatalogConC.SelectionDone += new System.EventHandler(this.materialCatalogConC_SelectionDone);
            // 
            // labelConScaleConC
            // 
            this.structuresExtender.SetAttributeName(this.labelConScaleConC, null);
            this.structuresExtender.SetAttributeTypeName(this.labelConScaleConC, null);
            this.labelConScaleConC.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.labelConScaleConC, null);
            this.labelConScaleConC.Location = new System.Drawing.Point(474, 16);
            this.labelConScaleConC.Name = "labelConScaleConC";
            this.labelConScaleConC.Size = new System.Drawing.Size(66, 13);
            this.labelConScaleConC.TabIndex = 46;
            this.labelConScaleConC.Text = "ConSc [mm]";
            // 
            // labelConMaterialConc
            // 
            this.structuresExtender.SetAttributeName(this.labelConMaterialConc, null);
            this.structuresExtender.SetAttributeTypeName(this.labelConMaterialConc, null);
            this.labelConMaterialConc.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.labelConMaterialConc, null);
            this.labelConMaterialConc.Location = new System.Drawing.Point(213, 16);
            this.labelConMaterialConc.Name = "labelConMaterialConc";
            this.labelConMaterialConc.Size = new System.Drawing.Size(13, 13);
            this.labelConMaterialConc.TabIndex = 45;
            this.labelConMaterialConc.Text = "Z";
            // 
            // labelLcpDis
            // 
            this.structuresExtender.SetAttributeName(this.labelLcpDis, null);
            this.structuresExtender.SetAttributeTypeName(this.labelLcpDis, null);
            this.labelLcpDis.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.labelLcpDis, null);
            this.labelLcpDis.Location = new System.Drawing.Point(174, 16);
            this.labelLcpDis.Name = "labelLcpDis";
            this.labelLcpDis.Size = new System.Drawing.Size(13, 13);
            this.labelLcpDis.TabIndex = 44;
            this.labelLcpDis.Text = "Y";
            // 
            // labelLcpX
            // 
            this.structuresExtender.SetAttributeName(this.labelLcpX, null);
            this.structuresExtender.SetAttributeTypeName(this.labelLcpX, null);
            this.labelLcpX.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.labelLcpX, null);
            this.labelLcpX.Location = new System.Drawing.Point(138, 16);
            this.labelLcpX.Name = "labelLcpX";
            this.labelLcpX.Size = new System.Drawing.Size(10, 13);
            this.labelLcpX.TabIndex = 43;
            this.labelLcpX.Text = "X";
            // 
            // textBoxConMaterialConc
            // 
            this.structuresExtender.SetAttributeName(this.textBoxConMaterialConc, "ConMaterial");
            this.structuresExtender.SetAttributeTypeName(this.textBoxConMaterialConc, "String");
            this.structuresExtender.SetBindPropertyName(this.textBoxConMaterialConc, "Text");
            this.textBoxConMaterialConc.Location = new System.Drawing.Point(472, 40);
            this.textBoxConMaterialConc.Name = "textBoxConMaterialConc";
            this.textBoxConMaterialConc.Size = new System.Drawing.Size(68, 20);
            this.textBoxConMaterialConc.TabIndex = 42;
            // 
            // checkBoxConMaterialConC
            // 
            this.structuresExtender.SetAttributeName(this.checkBoxConMaterialConC, "ConMaterial");
            this.structuresExtender.SetAttributeTypeName(this.checkBoxConMaterialConC, null);
            this.checkBoxConMaterialConC.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.checkBoxConMaterialConC, null);
            this.checkBoxConMaterialConC.Checked = true;
            this.checkBoxConMaterialConC.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.checkBoxConMaterialConC, true);
            this.checkBoxConMaterialConC.Location = new System.Drawing.Point(451, 43);
            this.checkBoxConMaterialConC.Name = "checkBoxConMaterialConC";
            this.checkBoxConMaterialConC.Size = new System.Drawing.Size(15, 14);
            this.checkBoxConMaterialConC.TabIndex = 41;
            this.checkBoxConMaterialConC.UseVisualStyleBackColor = true;
            // 
            // labelConLcpXconc
            // 
            this.structuresExtender.SetAttributeName(this.labelConLcpXconc, null);
            this.structuresExtender.SetAttributeTypeName(this.labelConLcpXconc, null);
            this.labelConLcpXconc.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.labelConLcpXconc, null);
            this.labelConLcpXconc.Location = new System.Drawing.Point(361, 16);
            this.labelConLcpXconc.Name = "labelConLcpXconc";
            this.labelConLcpXconc.Size = new System.Drawing.Size(67, 13);
            this.labelConLcpXconc.TabIndex = 40;
            this.labelConLcpXconc.Text = "LCP  [mm]";
            // 
            // textBoxLcpDisZ
            // 
            this.structuresExtender.SetAttributeName(this.textBoxLcpDisZ, "LcpDisZ");
            this.structuresExtender.SetAttributeTypeName(this.textBoxLcpDisZ, "Double");
            this.structuresExtender.SetBindPropertyName(this.textBoxLcpDisZ, "Text");
            this.textBoxLcpDisZ.Location = new System.Drawing.Point(409, 40);
            this.textBoxLcpDisZ.Name = "textBoxLcpDisZ";
            this.textBoxLcpDisZ.Size = new System.Drawing.Size(34, 20);
            this.textBoxLcpDisZ.TabIndex = 39;
            // 
            // checkBoxLcpDisZ
            // 
            this.structuresExtender.SetAttributeName(this.checkBoxLcpDisZ, "LcpDisZ");
            this.structuresExtender.SetAttributeTypeName(this.checkBoxLcpDisZ, null);
            this.checkBoxLcpDisZ.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.checkBoxLcpDisZ, null);
            this.checkBoxLcpDisZ.Checked = true;
            this.checkBoxLcpDisZ.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.checkBoxLcpDisZ, true);
            this.checkBoxLcpDisZ.Location = new System.Drawing.Point(388, 43);
            this.checkBoxLcpDisZ.Name = "checkBoxLcpDisZ";
            this.checkBoxLcpDisZ.Size = new System.Drawing.Size(15, 14);
            this.checkBoxLcpDisZ.TabIndex = 38;
            this.checkBoxLcpDisZ.UseVisualStyleBackColor = true;
            // 
            // textBoxLcpDisY
            // 
            this.structuresExtender.SetAttributeName(this.textBoxLcpDisY, "LcpDisY");
            this.structuresExtender.SetAttributeTypeName(this.textBoxLcpDisY, "String");
            this.structuresExtender.SetBindPropertyName(this.textBoxLcpDisY, "Text");
            this.textBoxLcpDisY.Location = new System.Drawing.Point(347, 40);
            this.textBoxLcpDisY.Name = "textBoxLcpDisY";
            this.textBoxLcpDisY.Size = new System.Drawing.Size(34, 20);
            this.textBoxLcpDisY.TabIndex = 37;
            // 
            // checkBoxLcpDisY
            // 
            this.structuresExtender.SetAttributeName(this.checkBoxLcpDisY, "LcpDisY");
            this.structuresExtender.SetAttributeTypeName(this.checkBoxLcpDisY, null);
            this.checkBoxLcpDisY.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.checkBoxLcpDisY, null);
            this.checkBoxLcpDisY.Checked = true;
            this.checkBoxLcpDisY.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.checkBoxLcpDisY, true);
            this.checkBoxLcpDisY.Location = new System.Drawing.Point(326, 43);
            this.checkBoxLcpDisY.Name = "checkBoxLcpDisY";
            this.checkBoxLcpDisY.Size = new System.Drawing.Size(15, 14);
            this.checkBoxLcpDisY.TabIndex = 36;
            this.checkBoxLcpDisY.UseVisualStyleBackColor = true;
            // 
            // profileCatalogCC
            // 
            this.structuresExtender.SetAttributeName(this.profileCatalogCC, null);
            this.structuresExtender.SetAttributeTypeName(this.profileCatalogCC, null);
            this.profileCatalogCC.BackColor = System.Drawing.Color.Transparent;
            this.structuresExtender.SetBindPropertyName(this.profileCatalogCC, null);
            this.profileCatalogCC.Location = new System.Drawing.Point(251, 36);
            this.profileCatalogCC.Name = "profileCatalogCC";
            this.profileCatalogCC.SelectedProfile = "";
            this.profileCatalogCC.Size = new System.Drawing.Size(67, 27);
            this.profileCatalogCC.TabIndex = 35;
            this.profileCatalogCC.SelectionDone += new System.EventHandler(this.profileCatalogCC_SelectionDone);
            // 
            // checkBoxCbConc
            // 
            this.structuresExtender.SetAttributeName(this.checkBoxCbConc, "CbConc");
            this.structuresExtender.SetAttributeTypeName(this.checkBoxCbConc, null);
            this.checkBoxCbConc.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.checkBoxCbConc, null);
            this.checkBoxCbConc.Checked = true;
            this.checkBoxCbConc.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.checkBoxCbConc, true);
            this.checkBoxCbConc.Location = new System.Drawing.Point(99, 43);
            this.checkBoxCbConc.Name = "checkBoxCbConc";
            this.checkBoxCbConc.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCbConc.TabIndex = 34;
            this.checkBoxCbConc.UseVisualStyleBackColor = true;
            // 
            // textBoxCbConc
            // 
            this.structuresExtender.SetAttributeName(this.textBoxCbConc, "CbConc");
            this.structuresExtender.SetAttributeTypeName(this.textBoxCbConc, "String");
            this.structuresExtender.SetBindPropertyName(this.textBoxCbConc, "Text");
            this.textBoxCbConc.Location = new System.Drawing.Point(120, 40);
            this.textBoxCbConc.Name = "textBoxCbConc";
            this.textBoxCbConc.Size = new System.Drawing.Size(125, 20);
            this.textBoxCbConc.TabIndex = 33;
            // 
            // labelConMaterialTypeConc
            // 
            this.structuresExtender.SetAttributeName(this.labelConMaterialTypeConc, null);
            this.structuresExtender.SetAttributeTypeName(this.labelConMaterialTypeConc, null);
            this.labelConMaterialTypeConc.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.labelConMaterialTypeConc, null);
            this.labelConMaterialTypeConc.Location = new System.Drawing.Point(14, 43);
            this.labelConMaterialTypeConc.Name = "labelConMaterialTypeConc";
            this.labelConMaterialTypeConc.Size = new System.Drawing.Size(58, 13);
            this.labelConMaterialTypeConc.TabIndex = 32;
            this.labelConMaterialTypeConc.Text = "Cut profile:";
            // 
            // labelLCPBoolConC
            // 
            this.structuresExtender.SetAttributeName(this.labelLCPBoolConC, null);
            this.structuresExtender.SetAttributeTypeName(this.labelLCPBoolConC, null);
            this.labelLCPBoolConC.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.labelLCPBoolConC, null);
            this.labelLCPBoolConC.Location = new System.Drawing.Point(15, 88);
            this.labelLCPBoolConC.Name = "labelLCPBoolConC";
            this.labelLCPBoolConC.Size = new System.Drawing.Size(65, 13);
            this.labelLCPBoolConC.TabIndex = 2;
            this.labelLCPBoolConC.Text = "Limiting Clip Profile";
            // 
            // labelConLcpZconc
            // 
            this.structuresExtender.SetAttributeName(this.labelConLcpZconc, null);
            this.structuresExtender.SetAttributeTypeName(this.labelConLcpZconc, null);
            this.labelConLcpZconc.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.labelConLcpZconc, null);
            this.labelConLcpZconc.Location = new System.Drawing.Point(15, 14);
            this.labelConLcpZconc.Name = "labelConLcpZconc";
            this.labelConLcpZconc.Size = new System.Drawing.Size(67, 13);
            this.labelConLcpZconc.TabIndex = 1;
            this.labelConLcpZconc.Text = "Cutting plane";
            // 
            // tabPageAbout
            // 
            this.structuresExtender.SetAttributeName(this.tabPageAbout, null);
            this.structuresExtender.SetAttributeTypeName(this.tabPageAbout, null);
            this.structuresExtender.SetBindPropertyName(this.tabPageAbout, null);
            this.tabPageAbout.Controls.Add(this.labelProtected);
            this.tabPageAbout.Controls.Add(this.label2);
            this.tabPageAbout.Controls.Add(this.label1);
            this.tabPageAbout.Controls.Add(this.pictureBox1);
            this.tabPageAbout.Location = new System.Drawing.Point(4, 22);
            this.tabPageAbout.Name = "tabPageAbout";
            this.tabPageAbout.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAbout.Size = new System.Drawing.Size(908, 199);
            this.tabPageAbout.TabIndex = 3;
            this.tabPageAbout.Text = "About";
            this.tabPageAbout.UseVisualStyleBackColor = true;
            // 
            // labelProtected
            // 
            this.structuresExtender.SetAttributeName(this.labelProtected, null);
            this.structuresExtender.SetAttributeTypeName(this.labelProtected, null);
            this.labelProtected.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.labelProtected, null);
            this.labelProtected.Location = new System.Drawing.Point(201, 14);
            this.labelProtected.Name = "labelProtected";
            this.labelProtected.Size = new System.Drawing.Size(0, 13);
            this.labelProtected.TabIndex = 5;
            // 
            // label2
            // 
            this.structuresExtender.SetAttributeName(this.label2, null);
            this.structuresExtender.SetAttributeTypeName(this.label2, null);
            this.label2.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.label2, null);
            this.label2.Location = new System.Drawing.Point(93, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Author : Contoso";
            // 
            // label1
            // 
            this.structuresExtender.SetAttributeName(this.label1, null);
            this.structuresExtender.SetAttributeTypeName(this.label1, null);
            this.label1.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.label1, null);
            this.label1.Location = new System.Drawing.Point(35, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Version :";
            // 
            // pictureBox1
            // 
            this.structuresExtender.SetAttributeName(this.pictureBox1, null);
            this.structuresExtender.SetAttributeTypeName(this.pictureBox1, null);
            this.structuresExtender.SetBindPropertyName(this.pictureBox1, null);
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(15, 30);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(155, 155);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // saveLoadMain
            // 
            this.structuresExtender.SetAttributeName(this.saveLoadMain, null);
            this.structuresExtender.SetAttributeTypeName(this.saveLoadMain, null);
            this.saveLoadMain.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.structuresExtender.SetBindPropertyName(this.saveLoadMain, null);
            this.saveLoadMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.saveLoadMain.HelpFileType = Tekla.Structures.Dialog.UIControls.SaveLoad.HelpFileTypeEnum.General;
            this.saveLoadMain.HelpKeyword = "";
            this.saveLoadMain.HelpUrl = "";
            this.saveLoadMain.Location = new System.Drawing.Point(3, 3);
            this.saveLoadMain.Name = "saveLoadMain";
            this.saveLoadMain.SaveAsText = "";
            this.saveLoadMain.Size = new System.Drawing.Size(916, 43);
            this.saveLoadMain.TabIndex = 0;
            this.saveLoadMain.UserDefinedHelpFilePath = null;
            // 
            // tableLayoutPanelOkApply
            // 
            this.structuresExtender.SetAttributeName(this.tableLayoutPanelOkApply, null);
            this.structuresExtender.SetAttributeTypeName(this.tableLayoutPanelOkApply, null);
            this.structuresExtender.SetBindPropertyName(this.tableLayoutPanelOkApply, null);
            this.tableLayoutPanelOkApply.ColumnCount = 4;
            this.tableLayoutPanelOkApply.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelOkApply.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelOkApply.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelOkApply.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelOkApply.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelOkApply.Name = "tableLayoutPanelOkApply";
            this.tableLayoutPanelOkApply.RowCount = 8;
            this.tableLayoutPanelOkApply.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelOkApply.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelOkApply.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelOkApply.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelOkApply.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelOkApply.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelOkApply.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelOkApply.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelOkApply.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanelOkApply.TabIndex = 0;
            // 
            // CSConnectingtubesNetm037Form
            // 
            this.structuresExtender.SetAttributeName(this, null);
            this.structuresExtender.SetAttributeTypeName(this, null);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.structuresExtender.SetBindPropertyName(this, null);
            this.ClientSize = new System.Drawing.Size(922, 315);
            this.Controls.Add(this.tableLayoutPanelMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "CSConnectingtubesNetm037Form";
            this.Text = "CS_Connecting_tubes_Net_m037";
            this.KeyPress += new KeyPressEventHandler(this.CSConnectingtubesNetm037Form_KeyPress);
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.tabControlMain.ResumeLayout(false);
            this.tabPageHome.ResumeLayout(false);
            this.tabPageHome.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureHome)).EndInit();
            this.tabPageConnectingTube.ResumeLayout(false);
            this.tabPageConnectingTube.PerformLayout();
            this.tabPageAbout.ResumeLayout(false);
            this.tabPageAbout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        private void CSConnectingtubesNetm037Form_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\t')
            {
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
        }

        public cs_net_lib.CSLocalization csLocalization;

        private void SetFormValues(Control.ControlCollection controls, bool isEditable, params Control[] args)
        {
            List<Control> destControls = new List<Control>();
            destControls.AddRange(args);
            foreach (Control cont in controls)
            {
                if (!IsIncluded(cont, destControls))
                {
                    if (cont.GetType() != typeof(Label) && cont.GetType() != typeof(PictureBox))
                    {
                        cont.Enabled = isEditable;
                    }
                }
            }
        }

        private bool IsIncluded(Control sourceControl, List<Control> destControls)
        {
            bool isIncluded = false;
            foreach (Control cont in destControls)
            {
                if (cont.Name == sourceControl.Name)
                {
                    isIncluded = true;
                    break;
                }
            }
            return isIncluded;
        }

        private void okApplyModifyGetOnOffCancel_ApplyClicked(object sender, EventArgs e)
        {
            base.Apply();
        }

        private void okApplyModifyGetOnOffCancel_ModifyClicked(object sender, EventArgs e)
        {
            base.Modify();
        }

        private void okApplyModifyGetOnOffCancel_GetClicked(object sender, EventArgs e)
        {
            base.Get();
        }

        private void okApplyModifyGetOnOffCancel_OnOffClicked(object sender, EventArgs e)
        {
            base.ToggleSelection();
        }
        private void okApplyModifyGetOnOffCancel_OkClicked(object sender, EventArgs e)
        {
            this.Apply();
            this.Close();
        }

        private void okApplyModifyGetOnOffCancel_CancelClicked(object sender, EventArgs e)
        {
            this.Close();
        }
        private void profileCatalogCC_SelectionDone(object sender, System.EventArgs e)
        {
            textBoxCbConc.Text = profileCatalogCC.SelectedProfile;
            this.SetAttributeValue(textBoxCbConc, profileCatalogCC.SelectedProfile);
        }

        private void materialCatalogConC_SelectionDone(object sender, System.EventArgs e)
        {
            textBoxConMaterialConc.Text = materialCatalogConC.SelectedMaterial;
            this.SetAttributeValue(textBoxConMaterialConc, materialCatalogConC.SelectedMaterial);
        }

        private void profileCatalogConC_SelectionDone(object sender, System.EventArgs e)
        {
            textBoxConTypeConC.Text = profileCatalogConC.SelectedProfile;
            this.SetAttributeValue(textBoxConTypeConC, profileCatalogConC.SelectedProfile);
        }
    }
}

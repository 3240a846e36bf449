/*
 * Modal dialog that lists currencies in a tree control and reports the ISO symbol of the one the
 * user picks. Each row carries its CurrencyInfo as the node tag. The OK button tracks whether a
 * row has focus, and activating a row closes the dialog as OK. Callers read SelectedCurrency after
 * it closes.
 */
using System.Collections.Generic;

using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;

using Garlazo.Tools.Globalization;

using Garlazo.Resource;

namespace Garlazo.Controls
{
    internal class SelectCurrencyForm : DevExpress.XtraEditors.XtraForm
    {
        public SelectCurrencyForm(List<CurrencyInfo> currencyList)
        {
            InitializeComponent();

            foreach (var currency in currencyList)
            {
                // A null parent makes each currency a top-level row; the CurrencyInfo tag is what
                // SelectedCurrency later casts back to read the symbol.
                m_ctlCurrencyList.AppendNode(new object[] { currency.ISOSymbol, currency.GetName() }, null, currency);
            }
        }

        private void m_ctlCurrencyList_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            m_ctlOK.Enabled = e.Node != null;
        }

        private void m_ctlCurrencyList_NodeActivated(object sender, NodeEventArgs e)
        {
            // Setting DialogResult on a modally shown form closes it, so activating a row has the
            // same effect as pressing OK.
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        public string SelectedCurrency
        {
            // Returns null when no row has focus, for example when the list passed to the
            // constructor was empty.
            get { return m_ctlCurrencyList.FocusedNode != null ? ((CurrencyInfo)m_ctlCurrencyList.FocusedNode.Tag).ISOSymbol : null; }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectCurrencyForm));
            this.m_ctlCurrencyList = new Garlazo.Controls.TreeControl();
            this.m_colSymbol = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.m_colName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlOK = new DevExpress.XtraEditors.SimpleButton();
            this.m_ctlCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlCurrencyList)).BeginInit();
            this.SuspendLayout();
            this.m_ctlCurrencyList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] { this.m_colSymbol, this.m_colName });
            resources.ApplyResources(this.m_ctlCurrencyList, "m_ctlCurrencyList");
            this.m_ctlCurrencyList.Name = "m_ctlCurrencyList";
            this.m_ctlCurrencyList.OptionsBehavior.AllowIncrementalSearch = true;
            this.m_ctlCurrencyList.OptionsView.AutoWidth = false;
            this.m_ctlCurrencyList.OptionsView.EnableAppearanceEvenRow = true;
            this.m_ctlCurrencyList.NodeActivated += m_ctlCurrencyList_NodeActivated;
            this.m_ctlCurrencyList.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.m_ctlCurrencyList_FocusedNodeChanged);
            // 
            // m_colSymbol
            // 
            resources.ApplyResources(this.m_colSymbol, "m_colSymbol");
            this.m_colSymbol.FieldName = "Symbol";
            this.m_colSymbol.Name = "m_colSymbol";
            // 
            // m_colName
            // 
            resources.ApplyResources(this.m_colName, "m_colName");
            this.m_colName.FieldName = "DisplayName";
            this.m_colName.Name = "m_colName";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.LineVisible = true;
            this.labelControl1.Name = "labelControl1";
            // 
            // m_ctlOK
            // 
            this.m_ctlOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.m_ctlOK, "m_ctlOK");
            this.m_ctlOK.Name = "m_ctlOK";
            // 
            // m_ctlCancel
            // 
            this.m_ctlCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.m_ctlCancel, "m_ctlCancel");
            this.m_ctlCancel.Name = "m_ctlCancel";
            // 
            // SelectCurrencyForm
            // 
            this.AcceptButton = this.m_ctlOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.m_ctlCancel;
            this.Controls.Add(this.m_ctlCancel);
            this.Controls.Add(this.m_ctlOK);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.m_ctlCurrencyList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectCurrencyForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlCurrencyList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private TreeControl m_ctlCurrencyList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn m_colSymbol;
        private DevExpress.XtraTreeList.Columns.TreeListColumn m_colName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton m_ctlOK;
        private DevExpress.XtraEditors.SimpleButton m_ctlCancel;
    }
}

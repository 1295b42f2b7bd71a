namespace SoMSaveStateManager
{
    partial class SaveStateForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SaveStateForm));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.crowSavesFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.baseSavesFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.soMBaseFileAuto = new SoMSaveStateManager.SoMBaseFile();
            this.soMBaseFile1 = new SoMSaveStateManager.SoMBaseFile();
            this.soMBaseFile2 = new SoMSaveStateManager.SoMBaseFile();
            this.tableLayoutPanel1.SuspendLayout();
            this.baseSavesFlowLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.crowSavesFlowLayoutPanel, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.baseSavesFlowLayoutPanel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(761, 595);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // crowSavesFlowLayoutPanel
            // 
            this.crowSavesFlowLayoutPanel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.crowSavesFlowLayoutPanel.AutoScroll = true;
            this.crowSavesFlowLayoutPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crowSavesFlowLayoutPanel.Location = new System.Drawing.Point(3, 170);
            this.crowSavesFlowLayoutPanel.Name = "crowSavesFlowLayoutPanel";
            this.crowSavesFlowLayoutPanel.Size = new System.Drawing.Size(755, 419);
            this.crowSavesFlowLayoutPanel.TabIndex = 4;
            // 
            // baseSavesFlowLayoutPanel
            // 
            this.baseSavesFlowLayoutPanel.AutoSize = true;
            this.baseSavesFlowLayoutPanel.Controls.Add(this.soMBaseFileAuto);
            this.baseSavesFlowLayoutPanel.Controls.Add(this.soMBaseFile1);
            this.baseSavesFlowLayoutPanel.Controls.Add(this.soMBaseFile2);
            this.baseSavesFlowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.baseSavesFlowLayoutPanel.Location = new System.Drawing.Point(3, 3);
            this.baseSavesFlowLayoutPanel.Name = "baseSavesFlowLayoutPanel";
            this.baseSavesFlowLayoutPanel.Size = new System.Drawing.Size(755, 123);
            this.baseSavesFlowLayoutPanel.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(3, 130);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(755, 35);
            this.label1.TabIndex = 5;
            this.label1.Text = resources.GetString("label1.Text");
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // soMBaseFileAuto
            // 
            this.soMBaseFileAuto.Description = "";
            this.soMBaseFileAuto.FileLetter = "A";
            this.soMBaseFileAuto.Location = new System.Drawing.Point(3, 3);
            this.soMBaseFileAuto.Name = "soMBaseFileAuto";
            this.soMBaseFileAuto.Size = new System.Drawing.Size(239, 116);
            this.soMBaseFileAuto.TabIndex = 0;
            // 
            // soMBaseFile1
            // 
            this.soMBaseFile1.Description = "";
            this.soMBaseFile1.FileLetter = "A";
            this.soMBaseFile1.Location = new System.Drawing.Point(248, 3);
            this.soMBaseFile1.Name = "soMBaseFile1";
            this.soMBaseFile1.Size = new System.Drawing.Size(239, 117);
            this.soMBaseFile1.TabIndex = 1;
            // 
            // soMBaseFile2
            // 
            this.soMBaseFile2.Description = "";
            this.soMBaseFile2.FileLetter = "A";
            this.soMBaseFile2.Location = new System.Drawing.Point(493, 3);
            this.soMBaseFile2.Name = "soMBaseFile2";
            this.soMBaseFile2.Size = new System.Drawing.Size(239, 117);
            this.soMBaseFile2.TabIndex = 2;
            // 
            // SaveStateForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(761, 595);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SaveStateForm";
            this.Text = "Tamsin's Secret of Mana Save State Manager v1.0";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SaveStateForm_FormClosing);
            this.Load += new System.EventHandler(this.SaveStateForm_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.baseSavesFlowLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel crowSavesFlowLayoutPanel;
        private System.Windows.Forms.FlowLayoutPanel baseSavesFlowLayoutPanel;
        private SoMBaseFile soMBaseFileAuto;
        private SoMBaseFile soMBaseFile1;
        private SoMBaseFile soMBaseFile2;
        private System.Windows.Forms.Label label1;
    }
}

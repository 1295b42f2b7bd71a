namespace SoMSaveStateManager
{
    partial class CrowSaveFileControl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.descriptionTextBox = new System.Windows.Forms.TextBox();
            this.deleteButton = new System.Windows.Forms.Button();
            this.saveToSlot2Button = new System.Windows.Forms.Button();
            this.saveToSlot1Button = new System.Windows.Forms.Button();
            this.saveToAutosaveButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // descriptionTextBox
            // 
            this.descriptionTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.descriptionTextBox.Location = new System.Drawing.Point(3, 64);
            this.descriptionTextBox.Multiline = true;
            this.descriptionTextBox.Name = "descriptionTextBox";
            this.descriptionTextBox.Size = new System.Drawing.Size(232, 49);
            this.descriptionTextBox.TabIndex = 1;
            // 
            // deleteButton
            // 
            this.deleteButton.Font = new System.Drawing.Font("Times New Roman", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deleteButton.Location = new System.Drawing.Point(177, 3);
            this.deleteButton.Margin = new System.Windows.Forms.Padding(0);
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Size = new System.Drawing.Size(58, 58);
            this.deleteButton.TabIndex = 5;
            this.deleteButton.Text = "X";
            this.deleteButton.UseVisualStyleBackColor = true;
            this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
            // 
            // saveToSlot2Button
            // 
            this.saveToSlot2Button.Image = global::SoMSaveStateManager.Properties.Resources.Save2;
            this.saveToSlot2Button.Location = new System.Drawing.Point(119, 3);
            this.saveToSlot2Button.Margin = new System.Windows.Forms.Padding(0);
            this.saveToSlot2Button.Name = "saveToSlot2Button";
            this.saveToSlot2Button.Size = new System.Drawing.Size(58, 58);
            this.saveToSlot2Button.TabIndex = 4;
            this.saveToSlot2Button.UseVisualStyleBackColor = true;
            this.saveToSlot2Button.Click += new System.EventHandler(this.saveToSlot2Button_Click);
            // 
            // saveToSlot1Button
            // 
            this.saveToSlot1Button.Image = global::SoMSaveStateManager.Properties.Resources.Save1;
            this.saveToSlot1Button.Location = new System.Drawing.Point(61, 3);
            this.saveToSlot1Button.Margin = new System.Windows.Forms.Padding(0);
            this.saveToSlot1Button.Name = "saveToSlot1Button";
            this.saveToSlot1Button.Size = new System.Drawing.Size(58, 58);
            this.saveToSlot1Button.TabIndex = 3;
            this.saveToSlot1Button.UseVisualStyleBackColor = true;
            this.saveToSlot1Button.Click += new System.EventHandler(this.saveToSlot1Button_Click);
            // 
            // saveToAutosaveButton
            // 
            this.saveToAutosaveButton.Image = global::SoMSaveStateManager.Properties.Resources.SaveA;
            this.saveToAutosaveButton.Location = new System.Drawing.Point(3, 3);
            this.saveToAutosaveButton.Margin = new System.Windows.Forms.Padding(0);
            this.saveToAutosaveButton.Name = "saveToAutosaveButton";
            this.saveToAutosaveButton.Size = new System.Drawing.Size(58, 58);
            this.saveToAutosaveButton.TabIndex = 2;
            this.saveToAutosaveButton.UseVisualStyleBackColor = true;
            this.saveToAutosaveButton.Click += new System.EventHandler(this.saveToAutosaveButton_Click);
            // 
            // CrowSaveFileControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.deleteButton);
            this.Controls.Add(this.saveToSlot2Button);
            this.Controls.Add(this.saveToSlot1Button);
            this.Controls.Add(this.saveToAutosaveButton);
            this.Controls.Add(this.descriptionTextBox);
            this.Name = "CrowSaveFileControl";
            this.Size = new System.Drawing.Size(239, 128);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox descriptionTextBox;
        private System.Windows.Forms.Button saveToAutosaveButton;
        private System.Windows.Forms.Button saveToSlot1Button;
        private System.Windows.Forms.Button saveToSlot2Button;
        private System.Windows.Forms.Button deleteButton;
    }
}

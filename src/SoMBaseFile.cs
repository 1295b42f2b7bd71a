/*
 * Shows one of the game's three live save slots as a tile with a slot label and an editable
 * description. Its save button raises RaiseSaveButtonPressedEvent for the owning form. Setting
 * FileLetter also sets SlotOfficialName, the part of the slot file name the form copies from.
 */
using System;
using System.Windows.Forms;

namespace SoMSaveStateManager
{
    public partial class SoMBaseFile : UserControl
    {
        public SoMBaseFile()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Writes the label directly rather than through FileLetter, so SlotOfficialName is not set
        /// by this constructor.
        /// </summary>
        public SoMBaseFile(String setFileLetter, String setDescription)
        {
            InitializeComponent();
            fileNumberLabel.Text = setFileLetter;
            descriptionTextBox.Text = setDescription;
        }

        public String SlotOfficialName { get { return slotOfficialName; } }

        public String Description { get { return descriptionTextBox.Text; } set { descriptionTextBox.Text = value; } }

        /// <summary>
        /// Maps "1", "2" and "A" to "01", "02" and "auto"; any other value changes the label but
        /// keeps the previous slot name, which is null if none was ever set.
        /// </summary>
        public String FileLetter { get { return fileNumberLabel.Text; } set { fileNumberLabel.Text = value;
                if (value == "1")
                {
                    slotOfficialName = "01";
                }
                else if (value == "2")
                {
                    slotOfficialName = "02";
                }
                else if (value == "A")
                {
                    slotOfficialName = "auto";
                }
            } }

        private String slotOfficialName;

        private void saveButton_Click(object sender, EventArgs e)
        {
            // The tile itself is the sender, which CreateCrowSave casts back to read its slot name
            // and description.
            RaiseSaveButtonPressedEvent?.Invoke(this, e);
        }

        public event EventHandler RaiseSaveButtonPressedEvent;
    }
}

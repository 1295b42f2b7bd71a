/*
 * Shows one numbered save copy as a tile with an editable description and four buttons. The
 * buttons change no files themselves: each raises an event for the owning form to handle. The
 * three slot buttons raise RaiseSaveButtonPressedEvent, with a CrowSaveEventArgs naming the target
 * slot. The X button raises RaiseDeleteButtonPressedEvent.
 */
using System;
using System.Windows.Forms;

namespace SoMSaveStateManager
{
    public partial class CrowSaveFileControl : UserControl
    {
        /// <summary>
        /// Set only by the two-argument constructor, so it stays 0 when the parameterless one is
        /// used.
        /// </summary>
        private int fileNumber;

        public int FileNumber { get { return fileNumber; } }

        public String Description { get { return descriptionTextBox.Text; } set { descriptionTextBox.Text = value; } }

        public CrowSaveFileControl()
        {
            InitializeComponent();
        }
        public CrowSaveFileControl(int setFileNumber, String setDescription)
        {
            InitializeComponent();
            fileNumber = setFileNumber;
            descriptionTextBox.Text = setDescription;
        }

        private void saveToAutosaveButton_Click(object sender, EventArgs e)
        {
            // The slot names "auto", "01" and "02" must match those the form's handler compares
            // against and puts into slot file names; with no subscriber the click does nothing.
            RaiseSaveButtonPressedEvent?.Invoke(this, new CrowSaveEventArgs("auto"));
        }

        private void saveToSlot1Button_Click(object sender, EventArgs e)
        {
            RaiseSaveButtonPressedEvent?.Invoke(this, new CrowSaveEventArgs("01"));
        }

        private void saveToSlot2Button_Click(object sender, EventArgs e)
        {
            RaiseSaveButtonPressedEvent?.Invoke(this, new CrowSaveEventArgs("02"));
        }


        private void deleteButton_Click(object sender, EventArgs e)
        {
            RaiseDeleteButtonPressedEvent?.Invoke(this, new EventArgs());
        }

        public event EventHandler<CrowSaveEventArgs> RaiseSaveButtonPressedEvent;
        public event EventHandler RaiseDeleteButtonPressedEvent;
    }

    /// <summary>
    /// Carries the slot name chosen by the pressed button to the save handler.
    /// </summary>
    public class CrowSaveEventArgs : EventArgs
    {
        String destinationSlot;
        public CrowSaveEventArgs(String setDestinationSlot)
        {
            destinationSlot = setDestinationSlot;
        }

        public String DestinationSlot { get { return destinationSlot; } }
    }
}

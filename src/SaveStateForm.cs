/*
 * Main window that manages numbered copies of the game's save files in a folder under the user's
 * Personal folder. On load it reads saved descriptions from CrowSaves.txt, shows each
 * CrowSave<N>.sav file as a CrowSaveFileControl, and subscribes to the events of both tile kinds.
 * A base tile's save button copies its live slot file to a new CrowSave file. A copy tile's slot
 * buttons copy it back over a slot file, and its X button deletes it. The panel's controls are the
 * only record of which numbers exist, and SaveDatabase writes them back to CrowSaves.txt when the
 * form closes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace SoMSaveStateManager
{
    public partial class SaveStateForm : Form
    {
        /// <summary>
        /// Static, but set again by every constructor call; all file paths below are built by
        /// appending a backslash and a file name.
        /// </summary>
        private static String SaveDirectory;

        public SaveStateForm()
        {
            InitializeComponent();
            SaveDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\My Games\Secret of Mana";
        }

        private void SaveStateForm_Load(object sender, EventArgs e)
        {
            soMBaseFileAuto.Description = "The current autosave.";
            soMBaseFile1.Description = "Save slot 1's current contents.";
            soMBaseFile2.Description = "Save slot 2's current contents.";
            soMBaseFileAuto.FileLetter = "A";
            soMBaseFile1.FileLetter = "1";
            soMBaseFile2.FileLetter = "2";
            
            // Filled from the database file only to look up descriptions; the numbered tiles come
            // from the files on disk.
            List<crowSaveDatabaseEntry> crowSaveDatabaseEntries = new List<crowSaveDatabaseEntry>();
            try
            {
                String[] rawData = File.ReadAllLines(SaveDirectory + @"\CrowSaves.txt");
                int lineNum = 0;
                while (lineNum < rawData.Length)
                {
                    int saveNumber;
                    String entryDescription = "";

                    // Each entry is a number line, then description lines up to and including one
                    // containing the marker character.
                    if (int.TryParse(rawData[lineNum],out saveNumber))
                    {
                        lineNum++;
                        // A marker missing at the end of the file runs past the array, and the
                        // IndexOutOfRangeException handler then discards every entry.
                        while(!rawData[lineNum].Contains("╟"))
                        {
                            entryDescription += rawData[lineNum] + Environment.NewLine;
                            lineNum++;
                        }
                        // Drops the last character, the marker SaveDatabase appends. For example,
                        // lines "3", "a", "b╟" give entry 3 with description "a", newline, "b".
                        entryDescription += rawData[lineNum].Substring(0, rawData[lineNum].Length - 1);
                        lineNum++;
                        crowSaveDatabaseEntries.Add(new crowSaveDatabaseEntry(saveNumber, entryDescription));
                    }
                    else
                    {
                        // A line that should be a number but isn't makes the whole database be
                        // ignored.
                        throw new InvalidDataException();
                    }
                }
            }
            catch (FileNotFoundException)
            {
                
            }
            catch (InvalidDataException)
            {
                // Entries parsed before the error are dropped too, so every tile gets the default
                // "Save N" description.
                crowSaveDatabaseEntries = new List<crowSaveDatabaseEntry>();
            }
            catch (IndexOutOfRangeException)
            {
                crowSaveDatabaseEntries = new List<crowSaveDatabaseEntry>();
            }


            foreach (String file in Directory.GetFiles(SaveDirectory, "CrowSave*.sav"))
            {
                // GetFiles returns paths that begin with SaveDirectory, so cutting that prefix and
                // ".sav" turns "...\CrowSave12.sav" into "12"; non-numeric names are skipped.
                String saveString = file.Substring((SaveDirectory + @"\CrowSave").Length);
                saveString = saveString.Remove(saveString.Length - 4);
                int saveNum;
                if (int.TryParse(saveString, out saveNum))
                {
                    bool foundInDatabase = false;
                    for (int i = 0; i < crowSaveDatabaseEntries.Count; i++)
                    {
                        if (crowSaveDatabaseEntries[i].FileNumber == saveNum)
                        {
                            crowSavesFlowLayoutPanel.Controls.Add(new CrowSaveFileControl(saveNum, crowSaveDatabaseEntries[i].Description));
                            foundInDatabase = true;
                            break;
                        }
                    }
                    if (!foundInDatabase)
                    {
                        crowSavesFlowLayoutPanel.Controls.Add(new CrowSaveFileControl(saveNum, "Save " + saveString));
                    }
                }
            }
            // Handlers are attached only after all tiles exist; tiles created later are wired up
            // in CreateCrowSave.
            foreach (SoMBaseFile soMBaseFile in baseSavesFlowLayoutPanel.Controls)
            {
                soMBaseFile.RaiseSaveButtonPressedEvent += CreateCrowSave;
            }
            foreach (CrowSaveFileControl crowSaveFile in crowSavesFlowLayoutPanel.Controls)
            {
                crowSaveFile.RaiseDeleteButtonPressedEvent += DeleteCrowSave;
                crowSaveFile.RaiseSaveButtonPressedEvent += PromoteCrowSave;
            }
        }

        private void CreateCrowSave(Object soMBaseFileSender, EventArgs e)
        {
            // Finds the smallest positive number that no tile uses, rescanning after each hit:
            // with tiles 1, 2 and 4 it tries 1, then 2, then settles on 3.
            int saveNumToUse = 1;
            bool keepChecking = true;
            while (keepChecking)
            {
                keepChecking = false;
                foreach (CrowSaveFileControl crowSaveFile in crowSavesFlowLayoutPanel.Controls)
                {
                    if (crowSaveFile.FileNumber == saveNumToUse)
                    {
                        keepChecking = true;
                    }
                }
                if (keepChecking)
                {
                    ++saveNumToUse;
                }
            }

            try
            {
                // Copies slot_<name>.sav, for example slot_01.sav, without overwriting, so an
                // existing destination raises IOException and no tile is added.
                File.Copy(SaveDirectory + @"\slot_" + ((SoMBaseFile)soMBaseFileSender).SlotOfficialName + ".sav", SaveDirectory + @"\CrowSave" + saveNumToUse.ToString() + ".sav");
                // The new copy starts with the base tile's current description text.
                CrowSaveFileControl newCrowFile = new CrowSaveFileControl(saveNumToUse, ((SoMBaseFile)soMBaseFileSender).Description);
                crowSavesFlowLayoutPanel.Controls.Add(newCrowFile);
                newCrowFile.RaiseDeleteButtonPressedEvent += DeleteCrowSave;
                newCrowFile.RaiseSaveButtonPressedEvent += PromoteCrowSave;
            }
            catch (FileNotFoundException)
            {
                MessageBox.Show("Error while copying file; source file not found.");
            }
            catch (IOException)
            {
                MessageBox.Show("Error while copying file.");
            }
        }

        private void DeleteCrowSave(Object crowSaveFileSender, EventArgs e)
        {
            CrowSaveFileControl crowSaveFile = (CrowSaveFileControl)crowSaveFileSender;
            try
            {
                // File.Delete does not throw for a file that no longer exists, so the tile is
                // removed then as well; on other IO or access errors the tile stays and nothing is
                // shown.
                File.Delete(SaveDirectory + @"\CrowSave" + crowSaveFile.FileNumber.ToString() + ".sav");
                // The control is removed only when the file deletion succeeded.
                crowSavesFlowLayoutPanel.Controls.Remove(crowSaveFile);
            }
            catch (IOException)
            {
                
            }
            catch (UnauthorizedAccessException)
            {
                
            }
        }

        private void PromoteCrowSave(Object crowSaveFileSender, CrowSaveEventArgs e)
        {
            CrowSaveFileControl crowSaveFile = (CrowSaveFileControl)crowSaveFileSender;
            try
            {
                // Rebuilds the file name from the tile's number, the same pattern Load parses and
                // CreateCrowSave writes.
                String oldFileName = SaveDirectory + @"\CrowSave" + crowSaveFile.FileNumber.ToString() + ".sav";
                String newFileName = SaveDirectory + @"\slot_" + e.DestinationSlot + ".sav";
                // Overwrites the slot file only once the backup has been opened, so a missing
                // backup leaves the slot as it was.
                File.Copy(oldFileName, newFileName, true);
                // Keeps the base tile's description in line with the file now in that slot; a slot
                // name other than these three leaves all descriptions unchanged.
                if (e.DestinationSlot == "auto")
                {
                    soMBaseFileAuto.Description = crowSaveFile.Description;
                }
                else if (e.DestinationSlot == "01")
                {
                    soMBaseFile1.Description = crowSaveFile.Description;
                }
                else if (e.DestinationSlot == "02")
                {
                    soMBaseFile2.Description = crowSaveFile.Description;
                }
            }
            catch (FileNotFoundException)
            {
                MessageBox.Show("Error while copying file; source file not found.");
            }
            catch (IOException)
            {
                MessageBox.Show("Error while copying file.");
            }
        }

        /// <summary>
        /// Writes one record per tile, in panel order, in the format Load parses.
        /// </summary>
        private void SaveDatabase()
        {
            String[] fileContents = new String[2*crowSavesFlowLayoutPanel.Controls.Count]; //each crow file yields two lines.
            int lineNum = 0;
            foreach (CrowSaveFileControl crowSaveFile in crowSavesFlowLayoutPanel.Controls)
            {
                fileContents[lineNum] = crowSaveFile.FileNumber.ToString();
                ++lineNum;
                // A multi-line description is written with its embedded newlines, so it spans
                // several file lines, and only the last carries the marker.
                fileContents[lineNum] = crowSaveFile.Description + "╟";
                ++lineNum;
            }

            File.WriteAllLines(SaveDirectory + @"\CrowSaves.txt", fileContents);
        }

        private void SaveStateForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only on close, so descriptions typed into tiles are kept only if the form
            // closes normally.
            SaveDatabase();
        }
    }

    /// <summary>
    /// Number and description pair read from CrowSaves.txt and used only while Load matches files
    /// to descriptions.
    /// </summary>
    public class crowSaveDatabaseEntry
    {
        private int fileNumber;
        private String description;

        public int FileNumber { get { return fileNumber; } set { fileNumber = value; } }
        public String Description { get { return description; } set { description = value; } }

        public crowSaveDatabaseEntry() { }
        public crowSaveDatabaseEntry(int setFileNumber, String setDescription)
        {
            fileNumber = setFileNumber;
            description = setDescription;
        }
    }
}

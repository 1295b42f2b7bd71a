/*
 * Drives the save-state window end to end: each test writes save and description files into the
 * game's save folder, opens a new form, presses its buttons by control name and checks the
 * resulting files and backup controls. The constructor empties and recreates the save folder so
 * each test sees only the files it writes, and every test writes them before calling Open. Dispose
 * releases the last form opened, if any.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SoMSaveStateManager;
using Xunit;

namespace SoMSaveStateManager.Tests
{
    /// <summary>
    /// Drives the real window in &lt;HOME&gt;/My Games/Secret of Mana, where the README's test
    /// command points HOME at a new temporary folder.
    /// </summary>
    public class SaveStateFormTests : IDisposable
    {
        static readonly string Home = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        static readonly string SaveFolder = Path.Combine(Home, "My Games", "Secret of Mana");
        SaveStateForm form;

        public SaveStateFormTests()
        {
            // The folder is deleted recursively just below, so this guard keeps the tests from
            // wiping saves in a real home folder.
            if (!Home.StartsWith(Path.GetTempPath()))
            {
                throw new InvalidOperationException("HOME must be a temporary folder: run the tests as the README says.");
            }
            if (Directory.Exists(SaveFolder))
            {
                Directory.Delete(SaveFolder, true);
            }
            Directory.CreateDirectory(SaveFolder);
        }

        public void Dispose()
        {
            // The form is null when a test never called Open.
            form?.Dispose();
        }

        static void Write(string name, string text) { File.WriteAllText(Path.Combine(SaveFolder, name), text); }
        static string Read(string name) { return File.ReadAllText(Path.Combine(SaveFolder, name)); }
        /// <summary>
        /// Searches all nested children; indexing the first match throws when no control has that
        /// name.
        /// </summary>
        static Control Find(Control owner, string name) { return owner.Controls.Find(name, true)[0]; }
        static void Click(Control owner, string button) { ((Button)Find(owner, button)).PerformClick(); }

        void Open()
        {
            form = new SaveStateForm();
            form.Show();
        }

        List<CrowSaveFileControl> Backups()
        {
            // Sorting by FileNumber keeps assertions independent of panel order; Cast throws if
            // the panel holds any other kind of control.
            return Find(form, "crowSavesFlowLayoutPanel").Controls.Cast<CrowSaveFileControl>().OrderBy(b => b.FileNumber).ToList();
        }

        /// <summary>
        /// Single throws when no backup, or more than one, has that number.
        /// </summary>
        CrowSaveFileControl Backup(int number) { return Backups().Single(b => b.FileNumber == number); }

        [Fact]
        public void StartListsEachNumberedBackupWithItsDescription()
        {
            Write("CrowSave1.sav", "one");
            Write("CrowSave3.sav", "three");
            // A file whose name has no number after the prefix is expected not to get a control.
            Write("CrowSaveOld.sav", "old");
            Write("CrowSaves.txt", "1\nFirst boss\nsecond line╟\n");
            Open();
            Assert.Equal(new[] { 1, 3 }, Backups().Select(b => b.FileNumber));
            Assert.Equal("First boss" + Environment.NewLine + "second line", Backup(1).Description);
            // Backup 3 has no entry, so it gets the default "Save 3".
            Assert.Equal("Save 3", Backup(3).Description);
        }

        [Fact]
        public void SaveButtonBacksUpTheSlotAtTheLowestFreeNumber()
        {
            // Numbers 1, 2 and 4 are taken, so the lowest free number is 3.
            foreach (int number in new[] { 1, 2, 4 })
            {
                Write("CrowSave" + number + ".sav", "older");
            }
            Write("slot_01.sav", "slot one");
            Open();
            SoMBaseFile slot = (SoMBaseFile)Find(form, "soMBaseFile1");
            Click(slot, "saveButton");
            Assert.Equal("slot one", Read("CrowSave3.sav"));
            Assert.Equal(slot.Description, Backup(3).Description);
        }

        [Fact]
        public void SlotButtonRestoresTheBackupOverThatSlot()
        {
            Write("CrowSave1.sav", "backup");
            Write("slot_01.sav", "current");
            Write("CrowSaves.txt", "1\nBoss fight╟\n");
            Open();
            Click(Backup(1), "saveToSlot1Button");
            Assert.Equal("backup", Read("slot_01.sav"));
            Assert.Equal("Boss fight", ((SoMBaseFile)Find(form, "soMBaseFile1")).Description);
        }

        [Fact]
        public void DeleteButtonRemovesTheBackupFileAndControl()
        {
            Write("CrowSave1.sav", "backup");
            Open();
            Click(Backup(1), "deleteButton");
            Assert.False(File.Exists(Path.Combine(SaveFolder, "CrowSave1.sav")));
            Assert.Empty(Backups());
        }

        [Fact]
        public void DescriptionsAreWrittenOnCloseAndReadAtTheNextStart()
        {
            Write("CrowSave1.sav", "backup");
            Open();
            Find(Backup(1), "descriptionTextBox").Text = "Edited";
            form.Close();
            // Closing the form is what writes the edited description to CrowSaves.txt.
            Assert.Contains("Edited╟", Read("CrowSaves.txt"));
            Open();
            Assert.Equal("Edited", Backup(1).Description);
        }

        /// <summary>
        /// Each case breaks the second entry, one with a non-numeric line and one with a missing
        /// marker, yet the valid first entry must also fall back to its default.
        /// </summary>
        [Theory]
        [InlineData("1\nFirst╟\nnot a number\nSecond╟\n")]
        [InlineData("1\nFirst╟\n3\nno marker\n")]
        public void MalformedDescriptionFileDiscardsEveryEntry(string database)
        {
            Write("CrowSave1.sav", "one");
            Write("CrowSave3.sav", "three");
            Write("CrowSaves.txt", database);
            Open();
            Assert.Equal(new[] { "Save 1", "Save 3" }, Backups().Select(b => b.Description));
        }
    }
}

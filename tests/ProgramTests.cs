/*
 * Drives the Windows Forms client end to end. One test runs Program.Main on a prepared data file
 * and works a screen from a timer; the other opens the main screen and clicks each of its items
 * and menus. Both rely on WinForms timers ticking inside the main or modal message loop while the
 * call under test blocks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using PDAClient;
using PDAClient.CustomControls;
using PDAClient.VirementDocumentInfo;
using PDACommonModel;
using Xunit;
using static PDA.Tests.TestSupport;

namespace PDA.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void Start_LoadsTheDataFileAndSavesWhatAScreenChangedOnExit()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Program.DataFileName);
            // The data file beside the program is overwritten for this test, so its shipped text
            // is kept here and written back in finally, even if an assertion fails.
            string shipped = File.ReadAllText(path);
            try
            {
                Fresh();
                AddAccount("A", 1000M);
                AddAccount("B", 0M);
                DataAccessInstance.SaveToXML(path);
                // Emptying the in-memory data after the save means the 1000 read later can only
                // come from Main loading the file. The -1 below marks that no read happened.
                Fresh();

                decimal loaded = -1M;
                Exception failure = null;
                Timer timer = new Timer();
                timer.Interval = 50;
                // Runs on the UI thread while Main's message loop is live. It acts on the first
                // visible form only and stops the timer first, so it runs once.
                timer.Tick += delegate
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        if (!form.Visible)
                            continue;
                        timer.Stop();
                        try
                        {
                            // A message box here would mean the data file did not load.
                            Assert.IsType<MainForm>(form);
                            loaded = Balance("A");
                            using (AddVirementDocumentInfo add = Shown(new AddVirementDocumentInfo()))
                            {
                                // Picks the second target account and an amount of 100. The later
                                // check of A at 900 shows the click is expected to save a transfer
                                // of 100 out of A.
                                Get<ComboBox>(add, "cbbTargetAccount").SelectedIndex = 1;
                                Get<NumericTextBox>(add, "txtMoney").Text = "100";
                                Click(add, "menuItem1");
                            }
                        }
                        catch (Exception ex)
                        {
                            // The exception is kept and asserted after Main returns, so the form
                            // is still closed and Main can end.
                            failure = ex;
                        }
                        form.Close();
                        return;
                    }
                };
                timer.Start();
                // Blocks until the timer's handler closes the main form.
                Program.Main();
                timer.Dispose();

                Assert.Null(failure);
                Assert.Equal(1000M, loaded);
                Fresh();
                // Reloading the file after exit shows that the transfer made on screen was saved.
                DataAccessInstance.ResumeForXML(path);
                Assert.Equal(1, DataAccessInstance.VirementDocumentInfoDataTable.Count);
                Assert.Equal(900M, Balance("A"));
            }
            finally
            {
                File.WriteAllText(path, shipped);
            }
        }

        [Fact]
        public void MainScreen_ItemsOpenTheirScreensAndTheMenuOpensAboutAndExits()
        {
            Fresh();
            MainForm main = Shown(new MainForm());
            ImageListView view = Get<ImageListView>(main, "imageListView1");
            List<Type> opened = new List<Type>();
            // Each item click is expected to open a modal screen. WhenModal closes it and returns
            // it, so the types can be compared in item order.
            foreach (ImageItem item in view.Items)
            {
                opened.Add(WhenModal(() => ClickItem(view, item), null).GetType());
            }
            Assert.Equal(new[] {
                typeof(PDAClient.VirementDocumentInfo.Manager),
                typeof(PDAClient.Balance.Manager),
                typeof(PDAClient.Configuration.AddItems),
                typeof(PDAClient.Backup.Manager),
                typeof(PDAClient.Tools.NavigationForm) }, opened);

            Assert.IsType<AboutSoftwareForm>(WhenModal(() => Click(main, "menuItem1"), null));
            // menuItem2 is expected to close the main screen, leaving it disposed.
            Click(main, "menuItem2");
            Assert.True(main.IsDisposed);
        }
    }
}

/*
 * Tests the file management tab against a temp Sources tree holding Util/fn_hello.sqf. A folder
 * named outside, created beside the app and desktop folders, serves as the source for imports.
 * Imports preset the form's FolderBrowserDialog or OpenFileDialog and then invoke the button
 * handler through App.Click, whose dialogs are answered OK unless told otherwise. xUnit builds a
 * new instance for each test, so every test starts from the same tree, and Dispose removes it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Arma_3_Mission_Creator_by_Jaltevan.Tests
{
    // onglet "Gestion des fichiers", sur un Sources/ de test
    public class FileTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so app already exists when the
        /// constructor reads app.Desktop.
        /// </summary>
        readonly App app = new App(root =>
        {
            Directory.CreateDirectory(Path.Combine(root, "Sources", "Util"));
            File.WriteAllText(Path.Combine(root, "Sources", "Util", "fn_hello.sqf"), "hint \"hello\";");
        });

        // dossier hors de Sources/
        readonly String outside;

        public FileTests()
        {
            // Because outside sits under the same temp root as the desktop, App.Dispose deletes it
            // too.
            outside = Path.Combine(Path.GetDirectoryName(app.Desktop), "outside");
            Directory.CreateDirectory(Path.Combine(outside, "Vehicles", "Cars"));
            File.WriteAllText(Path.Combine(outside, "Vehicles", "fn_spawn.sqf"), "spawn");
            File.WriteAllText(Path.Combine(outside, "Vehicles", "Cars", "car.sqf"), "car");
            // This Util shares its name with Sources/Util, so the add-folder test can check that
            // importing it leaves the existing folder untouched.
            Directory.CreateDirectory(Path.Combine(outside, "Util"));
            File.WriteAllText(Path.Combine(outside, "Util", "other.sqf"), "other");
        }

        public void Dispose()
        {
            app.Dispose();
        }

        String Sources(params String[] parts)
        {
            // With no parts this returns the Sources folder itself, for example Sources("Util",
            // "a.sqf") gives PathApp/Sources/Util/a.sqf.
            return Path.Combine(new[] { app.PathApp, "Sources" }.Concat(parts).ToArray());
        }

        void AddFolder(String name)
        {
            // The preset path stands in for the user's choice when the dialog is answered OK.
            app.Get<FolderBrowserDialog>("folderBrowserDialog1").SelectedPath = Path.Combine(outside, name);
            app.Click("BtnAddFolder_Click");
        }

        void AddFile(String path)
        {
            app.Get<OpenFileDialog>("openFileDialog1").FileName = path;
            app.Click("BtnAddFile_Click");
        }

        [Fact]
        public void ChoosingAFolderAndAFileShowsTheFileText()
        {
            // No handler is invoked here; the test expects choosing the folder alone to refresh
            // ListFileSource.
            app.Get<ComboBox>("FolderBox").SelectedItem = "Util";
            Assert.Equal(new[] { "fn_hello.sqf" }, app.Items("ListFileSource"));

            app.Get<ListBox>("ListFileSource").SelectedIndex = 0;
            // The click handler is invoked explicitly, since setting SelectedIndex by code does
            // not raise Click.
            app.Click("ListFileSource_Click");
            Assert.Equal("hint \"hello\";", app.Get<RichTextBox>("txtPreview").Text);
        }

        [Fact]
        public void AddFolderCopiesItWholeOnceUnderItsName()
        {
            AddFolder("Vehicles");
            Assert.Equal("spawn", File.ReadAllText(Sources("Vehicles", "fn_spawn.sqf")));
            Assert.Equal("car", File.ReadAllText(Sources("Vehicles", "Cars", "car.sqf")));
            Assert.Contains("Vehicles", app.Items("FolderBox"));
            Assert.Contains("Vehicles", app.Items("FolderSourceBox"));

            // Importing outside/Util must not merge into the existing folder: Sources/Util must
            // still hold only fn_hello.sqf, without other.sqf.
            AddFolder("Util");
            Assert.Equal(new[] { Sources("Util", "fn_hello.sqf") }, Directory.GetFiles(Sources("Util")));
        }

        [Fact]
        public void AddFileNeedsAChosenFolder()
        {
            String file = Path.Combine(outside, "Util", "other.sqf");
            // With no folder chosen, exactly one message is expected and other.sqf must not appear
            // anywhere under Sources.
            AddFile(file);
            Assert.Equal(new[] { "Merci de choisir un dossier." }, app.Messages);
            Assert.Empty(Directory.GetFiles(Sources(), "other.sqf", SearchOption.AllDirectories));

            app.Get<ComboBox>("FolderBox").SelectedItem = "Util";
            AddFile(file);
            Assert.Equal("other", File.ReadAllText(Sources("Util", "other.sqf")));
        }

        [Fact]
        public void DeleteAsksFirst()
        {
            app.Get<ComboBox>("FolderBox").SelectedItem = "Util";
            app.Get<ListBox>("ListFileSource").SelectedIndex = 0;
            // The confirmation is answered No first, so the file must survive, and Yes on the
            // second call deletes it.
            app.Click("BtnDeleteFile_Click", DialogResult.No);
            Assert.True(File.Exists(Sources("Util", "fn_hello.sqf")));
            app.Click("BtnDeleteFile_Click", DialogResult.Yes);
            Assert.False(File.Exists(Sources("Util", "fn_hello.sqf")));

            // Folder deletion acts on Util still selected in FolderBox, and since it was the only
            // folder both combos end up empty.
            app.Click("BtnDeleteFolder_Click", DialogResult.Yes);
            Assert.False(Directory.Exists(Sources("Util")));
            Assert.Empty(app.Items("FolderBox"));
            Assert.Empty(app.Items("FolderSourceBox"));
        }
    }
}

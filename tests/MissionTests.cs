/*
 * Tests the mission creation tab on a temp app whose Models folder is copied from the Models
 * folder shipped beside the test binaries. The app also holds one map, one GUI model and a
 * Sources/Util folder containing a function file, named with the fn_ prefix, and a plain script.
 * The constructor fills the form as a user would. Tests then add scripts by invoking the
 * ListScriptFolder double-click handler and run BtnCreateMission_Click. The mission folder is
 * named from the folder name and the map file without .sqm, so MaMission and Altis.sqm give
 * MaMission.Altis.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Arma_3_Mission_Creator_by_Jaltevan.Tests
{
    // onglet "Création de mission", sur les Models/ livrés
    public class MissionTests : IDisposable
    {
        readonly App app = new App(root =>
        {
            String models = Path.Combine(root, "Models");
            Directory.CreateDirectory(models);
            // Directory.GetFiles throws when the test output has no Models folder, so every test
            // here would fail during construction.
            foreach (String file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Models")))
            {
                File.Copy(file, Path.Combine(models, Path.GetFileName(file)));
            }
            // The map text, with its bare \n, is later compared byte for byte with the generated
            // mission.sqm.
            File.WriteAllText(Path.Combine(root, "Maps", "Altis.sqm"), "version=53;\nclass Mission {};");
            File.WriteAllText(Path.Combine(root, "ModelsGUI", "menu.hpp"), "class Menu {};");
            Directory.CreateDirectory(Path.Combine(root, "Sources", "Util"));
            File.WriteAllText(Path.Combine(root, "Sources", "Util", "fn_hello.sqf"), "hint \"hello\";");
            // The generation test expects the fn_ file under functions/Util and this file under
            // scripts/Util, and only the fn_ file listed in functions.hpp.
            File.WriteAllText(Path.Combine(root, "Sources", "Util", "tool.sqf"), "true");
        });

        public MissionTests()
        {
            app.Get<TextBox>("TxtFolderName").Text = "MaMission";
            app.Get<TextBox>("TxtAuthor").Text = "Jaltevan";
            app.Get<TextBox>("TxtMissionName").Text = "Opération";
            app.Get<RichTextBox>("txtDesc").Text = "Tenir la ville";
            app.Get<ComboBox>("TagBox").Text = "DA3F";
            app.Get<ComboBox>("GameModeBox").SelectedItem = "Coop";
            app.Get<NumericUpDown>("ValMaxPlayer").Value = 12;
            // The map is set through Text, and the failure test empties the same Text to make
            // creation fail.
            app.Get<ComboBox>("MapBox").Text = "Altis.sqm";
            app.Get<ComboBox>("GuiBox").SelectedIndex = 0;
            // Choosing Util is what the tests rely on to list its files in ListScriptFolder for
            // AddScript.
            app.Get<ComboBox>("FolderSourceBox").SelectedItem = "Util";
        }

        public void Dispose()
        {
            app.Dispose();
        }

        String Mission
        {
            get { return Path.Combine(app.Desktop, "MaMission.Altis"); }
        }

        void AddScript(String name)
        {
            app.Get<ListBox>("ListScriptFolder").SelectedItem = name;
            // Selecting an item by code raises no double click, so the handler is invoked
            // directly.
            app.Click("ListScriptFolder_DoubleClick");
        }

        [Fact]
        public void GenerateWritesTheWholeMissionInsideItsFolder()
        {
            CheckedListBox scripts = app.Get<CheckedListBox>("ScriptAddBox");
            // Base entries are found by name, and the asserts expect a checked CfgRemoteExec.hpp
            // to be included from description.ext.
            scripts.SetItemChecked(scripts.Items.IndexOf("init.sqf"), true);
            scripts.SetItemChecked(scripts.Items.IndexOf("CfgRemoteExec.hpp"), true);
            AddScript("fn_hello.sqf");
            AddScript("tool.sqf");

            app.Click("BtnCreateMission_Click");

            // The desktop must hold only the mission folder, with nothing written beside it.
            Assert.Equal(new[] { Mission }, Directory.GetFileSystemEntries(app.Desktop));
            // les scripts ajoutés quittent la liste avec leurs chemins, les fichiers de base restent cochés
            Assert.Equal(new[] { "init.sqf", "initServer.sqf", "initPlayerLocal.sqf", "CfgRemoteExec.hpp" }, app.Items("ScriptAddBox"));
            Assert.Equal(new object[] { "init.sqf", "CfgRemoteExec.hpp" }, scripts.CheckedItems.Cast<object>());
            String desc = File.ReadAllText(Path.Combine(Mission, "description.ext"));
            foreach (String line in new[] { "author = \"Jaltevan\";", "onLoadName = \"Opération\";", "onLoadMission = \"Tenir la ville\";",
                "gameType = Coop;", "maxPlayers = 12;", "#include \"CfgRemoteExec.hpp\"", "#include \"dialogs\\inculdeMaster.hpp\"", "#include \"functions.hpp\"" })
            {
                Assert.Contains(line, desc);
            }
            Assert.Equal("version=53;\nclass Mission {};", File.ReadAllText(Path.Combine(Mission, "mission.sqm")));
            Assert.StartsWith("// Author : Jaltevan\n// File : init.sqf\n", File.ReadAllText(Path.Combine(Mission, "init.sqf")));
            Assert.Contains("class CfgRemoteExec", File.ReadAllText(Path.Combine(Mission, "CfgRemoteExec.hpp")));
            // The master include under dialogs lists the chosen GUI file, and description.ext
            // includes it by the same path.
            Assert.Equal("#include\"menu.hpp\"", File.ReadAllText(Path.Combine(Mission, "dialogs", "inculdeMaster.hpp")));
            Assert.True(File.Exists(Path.Combine(Mission, "dialogs", "menu.hpp")));
            Assert.True(File.Exists(Path.Combine(Mission, "functions", "Util", "fn_hello.sqf")));
            Assert.True(File.Exists(Path.Combine(Mission, "scripts", "Util", "tool.sqf")));
            // Expected layout: one fnc_ class per Sources folder with file = functions\folder, and
            // one class per function named without fn_ and .sqf, so fn_hello.sqf gives class
            // hello, under the tag taken from TagBox.
            Assert.Equal("class CfgFunctions\n{\n\tclass A3MissionCreatorFunctions\n\t{\n\t\ttag = \"DA3F\";\n\t\tclass fnc_Util\n\t\t{\n"
                + "\t\t\tfile = \"functions\\Util\";\n\t\t\tclass hello {};\n\t\t};\n\t};\n};\n", File.ReadAllText(Path.Combine(Mission, "functions.hpp")));
        }

        [Fact]
        public void GenerateRefusedOrFailedWarnsAndLeavesTheDesktopAsItWas()
        {
            AddScript("fn_hello.sqf");
            app.Click("BtnCreateMission_Click");
            // The first mission's paths and contents are kept so the refused second attempt into
            // the same folder can be shown to change nothing.
            var before = Directory.GetFiles(Mission, "*", SearchOption.AllDirectories).ToDictionary(f => f, File.ReadAllText);
            app.Messages.Clear();

            app.Click("BtnCreateMission_Click");

            // Assert.Single also proves only one message was shown.
            Assert.Contains("Opération impossible.", Assert.Single(app.Messages));
            Assert.Equal(before, Directory.GetFiles(Mission, "*", SearchOption.AllDirectories).ToDictionary(f => f, File.ReadAllText));

            // échec en cours de création (aucune map) : message, et pas de dossier à moitié fait
            app.Messages.Clear();
            // A new name avoids the existing folder, and the empty map makes creation fail
            // partway; the desktop must then hold only the first mission.
            app.Get<TextBox>("TxtFolderName").Text = "Autre";
            app.Get<ComboBox>("MapBox").Text = "";
            app.Click("BtnCreateMission_Click");
            Assert.Contains("La création de la mission a échoué.", Assert.Single(app.Messages));
            Assert.Equal(new[] { Mission }, Directory.GetFileSystemEntries(app.Desktop));
        }

        [Fact]
        public void ScriptListKeepsOneEntryClearsBackAndGuiCanBeLeftOut()
        {
            AddScript("fn_hello.sqf");
            // Adding the same script twice must leave a single, checked entry.
            AddScript("fn_hello.sqf");
            CheckedListBox scripts = app.Get<CheckedListBox>("ScriptAddBox");
            Assert.Single(app.Items("ScriptAddBox"), "fn_hello.sqf");
            Assert.Contains("fn_hello.sqf", scripts.CheckedItems.Cast<object>());

            app.Click("BtnClearList_Click");
            Assert.Equal(new[] { "init.sqf", "initServer.sqf", "initPlayerLocal.sqf", "CfgRemoteExec.hpp" }, app.Items("ScriptAddBox"));

            // With the GUI cleared and the script list reset, creation must write no dialogs
            // folder, no dialogs include and no functions/Util.
            app.Click("btnClearGui_Click");
            app.Click("BtnCreateMission_Click");
            Assert.False(Directory.Exists(Path.Combine(Mission, "dialogs")));
            Assert.DoesNotContain("dialogs", File.ReadAllText(Path.Combine(Mission, "description.ext")));
            Assert.False(Directory.Exists(Path.Combine(Mission, "functions", "Util")));
        }

        [Fact]
        public void ExportPathTakesTheTypedOrChosenFolder()
        {
            String exports = Path.Combine(Path.GetDirectoryName(app.Desktop), "exports");
            TextBox path = app.Get<TextBox>("txtPathExport");
            path.Text = exports;
            // The folder name is appended to the typed path, so exports becomes exports/MaMission,
            // and creation then writes exports/MaMission.Altis.
            app.Click("TxtFolderName_Leave");
            Assert.Equal(Path.Combine(exports, "MaMission"), path.Text);
            app.Click("BtnCreateMission_Click");
            Assert.True(File.Exists(Path.Combine(exports, "MaMission.Altis", "mission.sqm")));

            // un nom changé remplace le précédent
            app.Get<TextBox>("TxtFolderName").Text = "Autre";
            // A changed name replaces the last segment rather than nesting, giving exports/Autre
            // and not exports/MaMission/Autre.
            app.Click("TxtFolderName_Leave");
            Assert.Equal(Path.Combine(exports, "Autre"), path.Text);

            app.Get<FolderBrowserDialog>("folderBrowserDialog1").SelectedPath = app.Desktop;
            // A folder picked through the dialog gets the current name appended in the same way.
            app.Click("BtnSearchPath_Click");
            Assert.Equal(Path.Combine(app.Desktop, "Autre"), path.Text);
        }
    }
}

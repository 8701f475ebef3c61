/*
 * Checks that Form1_Load fills the form's lists from the data folders. Map and GUI combos list
 * their folder's files without _readMe.txt, both folder combos list the Sources subfolders, and
 * game mode, tag and base script lists have fixed contents. The export path starts as the desktop
 * folder.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Arma_3_Mission_Creator_by_Jaltevan.Tests
{
    public class LoadTests
    {
        [Fact]
        public void LoadFillsTheListsFromTheDataFolders()
        {
            using (App app = new App(root =>
            {
                File.WriteAllText(Path.Combine(root, "Maps", "Altis.sqm"), "");
                File.WriteAllText(Path.Combine(root, "Maps", "Stratis.sqm"), "");
                // The _readMe.txt files exist only to show they are left out of MapBox and GuiBox.
                File.WriteAllText(Path.Combine(root, "Maps", "_readMe.txt"), "");
                File.WriteAllText(Path.Combine(root, "ModelsGUI", "menu.hpp"), "");
                File.WriteAllText(Path.Combine(root, "ModelsGUI", "_readMe.txt"), "");
                Directory.CreateDirectory(Path.Combine(root, "Sources", "Util"));
                Directory.CreateDirectory(Path.Combine(root, "Sources", "Vehicles"));
            }))
            {
                ComboBox modes = app.Get<ComboBox>("GameModeBox");
                // Twenty game modes are expected, with "Unknown" shown before any choice.
                Assert.Equal(20, modes.Items.Count);
                Assert.Equal("Unknown", modes.Text);
                Assert.Equal(new[] { "DA3F", "KREPS", "BIS", "Life" }, app.Items("TagBox"));
                // File and folder lists are sorted before comparing because directory listing
                // order is not guaranteed, while tags and base scripts are compared in their fixed
                // order.
                Assert.Equal(new[] { "Altis.sqm", "Stratis.sqm" }, app.Items("MapBox").OrderBy(s => s));
                Assert.Equal(new[] { "menu.hpp" }, app.Items("GuiBox"));
                Assert.Equal(new[] { "Util", "Vehicles" }, app.Items("FolderSourceBox").OrderBy(s => s));
                Assert.Equal(new[] { "Util", "Vehicles" }, app.Items("FolderBox").OrderBy(s => s));
                Assert.Equal(new[] { "init.sqf", "initServer.sqf", "initPlayerLocal.sqf", "CfgRemoteExec.hpp" }, app.Items("ScriptAddBox"));
                // The desktop folder set by App before Form1_Load becomes the initial export path.
                Assert.Equal(app.Desktop, app.Get<TextBox>("txtPathExport").Text);
            }
        }
    }
}

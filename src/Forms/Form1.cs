/*
 * Drives a two-tab form that builds a mission folder from template files kept beside the
 * executable and from a library of script folders under Sources. Form1_Load sets the template
 * paths, and load_list fills the combo and list boxes from fixed lists and from those directories.
 * On the first tab, double-clicking a source file records its full path in listPathFile and adds a
 * checked entry to ScriptAddBox. BtnCreateMission_Click then runs CreateFolder, writes
 * description.ext, copies the map, writes or copies the checked files, trims the list and finally
 * builds functions.hpp. The second tab browses, previews, adds and deletes folders and files under
 * Sources. pathExport, pathFunctions and pathScripts are assigned only in CreateFolder, so every
 * later creation step must run after it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Arma_3_Mission_Creator_by_Jaltevan
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Root of all template folders; Form1_Load combines it with the folder names Models, Maps,
        /// Sources and ModelsGUI.
        /// </summary>
        String pathApp = Application.StartupPath;
        String pathDesktop = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
        String pathModels;
        String pathGUI;
        String pathGUIMission;
        String pathMaps;
        String pathSource;
        String pathExport; // chemin vers le dossier généré et l'extention de map
        /// <summary>
        /// Stays empty until the user picks a folder or leaves the folder-name box. While it is
        /// non-empty, CreateFolder uses it instead of Desktop plus the folder name.
        /// </summary>
        String pathExportClient = "";
        String folderNameExport = ""; // nom du dossier ajouté au chemin d'export
        String pathScripts;
        String pathFunctions;
        /// <summary>
        /// Header template for generated base scripts; createFileSelected replaces AuthorName and
        /// fileName in it, so init.sqf gets "// File : init.sqf" as its second line.
        /// </summary>
        String enteteFile = "// Author : AuthorName\n// File : fileName\n// File generated with Arma 3 Mission Creator by Jaltevan";

        /// <summary>
        /// Index 0, "Unknown", is the default selection set in load_list.
        /// </summary>
        List<String> listGameMode = new List<string> { "Unknown", "DM", "CTF", "Coop", "CTI", "SC", "TDM", "RPG", "Sandbox", "KOTH", "LastMan", "Survive", "Zeus", "Support", "EndGame", "Apex", "Escape", "Patrol", "Vanguard", "Warlords" };
        List<String> listTag = new List<string> { "DA3F", "KREPS", "BIS", "Life" };
        /// <summary>
        /// These four names always head ScriptAddBox. clearListTemp(false) relies on that, removing
        /// every item from index Count onward, and createFileSelected treats any name in this list
        /// as generated rather than copied.
        /// </summary>
        List<String> listFileBase = new List<string> { "init.sqf", "initServer.sqf", "initPlayerLocal.sqf", "CfgRemoteExec.hpp" };
        /// <summary>
        /// Full source paths of double-clicked files; createFileSelected finds the path for each
        /// checked non-base entry here by file-name suffix.
        /// </summary>
        List<String> listPathFile = new List<string>();

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The paths must be set before load_list runs, because it reads the Maps, ModelsGUI and
        /// Sources directories, and Directory.GetFiles throws if one of them is missing.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // mise à jour du chemin vers les maps
            pathModels = Path.Combine(pathApp, "Models");
            pathMaps = Path.Combine(pathApp, "Maps");
            pathSource = Path.Combine(pathApp, "Sources");
            pathGUI = Path.Combine(pathApp, "ModelsGUI");
            // mise à jour du textbox avec le bureau pour le dossier d'export
            txtPathExport.Text = pathDesktop;
            // chargement de la liste
            load_list();
        }

        /// <summary>
        /// Items are appended, not replaced, so this is meant to run once; a second call would
        /// duplicate the game modes, tags, maps and GUI files.
        /// </summary>
        private void load_list()
        {
            // chargement du game mode
            foreach (String gamemode in listGameMode)
            {
                GameModeBox.Items.Add(gamemode);
            }
            GameModeBox.SelectedIndex = 0;

            // chargemetn des tags classique
            foreach (String tag in listTag)
            {
                TagBox.Items.Add(tag);
            }

            // chargement de la liste des maps
            String[] files = Directory.GetFiles(pathMaps);
            foreach (string file in files)
            {
                // Only bare file names are shown, with the _readMe.txt note skipped; CreateFolder
                // and BtnCreateMission_Click recombine them with pathGUI or pathMaps.
                if (Path.GetFileName(file) != "_readMe.txt")
                    MapBox.Items.Add(Path.GetFileName(file));
            }

            //chargement de la liste des guis (dialog)
            String[] filesGui = Directory.GetFiles(pathGUI);
            foreach (string file in filesGui)
            {
                if (Path.GetFileName(file) != "_readMe.txt")
                    GuiBox.Items.Add(Path.GetFileName(file));
            }

            // chargement de tous les dossier présent dans Sources
            updateListfolder();

            // chargement des fichiers
            loadScriptBox();
        }

        /// <summary>
        /// Both boxes are cleared first so this can be rerun after a folder is added or deleted.
        /// Only the top-level subdirectories of Sources are listed, and both tabs show the same
        /// list.
        /// </summary>
        private void updateListfolder()
        {
            DirectoryInfo srcFnc = new DirectoryInfo(pathSource);
            DirectoryInfo[] folders = srcFnc.GetDirectories();
            FolderSourceBox.Items.Clear();
            FolderBox.Items.Clear();
            foreach (DirectoryInfo info in folders)
            {
                FolderSourceBox.Items.Add(info.Name);
                FolderBox.Items.Add(info.Name);
            }
        }

        /// <summary>
        /// Appends the base names without clearing; callers that reload must clear ScriptAddBox
        /// first.
        /// </summary>
        private void loadScriptBox()
        {
            foreach (String script in listFileBase)
            {
                ScriptAddBox.Items.Add(script);
            }
        }

        /// <summary>
        /// Fills Models\description.ext by plain, case-sensitive substring replacement, so every
        /// occurrence of each placeholder word is replaced, even inside longer words. A max player
        /// value of 12 turns "ValPlayer" into "12". A missing template yields an empty string, so
        /// an empty description.ext is still written.
        /// </summary>
        private String CreateDescription()
        {
            String desc = Path.Combine(pathModels, "description.ext");
            if (File.Exists(desc))
            {
                String text = File.ReadAllText(desc);
                text = text.Replace("Author", TxtAuthor.Text);
                text = text.Replace("MissionName", TxtMissionName.Text);
                text = text.Replace("MissionDesc", txtDesc.Text);
                text = text.Replace("GameMode", GameModeBox.Text);
                text = text.Replace("ValPlayer", ValMaxPlayer.Value.ToString());

                return text;
            }
            else
                return "";
        }

        /// <summary>
        /// Returns false without writing anything when the target folder already exists; otherwise
        /// it creates the skeleton that the later steps fill.
        /// </summary>
        private bool CreateFolder()
        {
            // Keeps the text before the first dot, so a map file named "Map1.sqm" gives "Map1".
            String nameMap = MapBox.Text.Split('.')[0];

            if (pathExportClient.Length == 0)
            {
                pathExport = Path.Combine(pathDesktop, TxtFolderName.Text);
            }
            else
            {
                pathExport = pathExportClient;
            }
            // For example, Desktop\MyOps with map Map1 becomes Desktop\MyOps.Map1; the functions,
            // scripts and dialogs subfolders are derived from this final path.
            pathExport = pathExport + "." + nameMap;
            pathFunctions = Path.Combine(pathExport, "functions");
            pathScripts = Path.Combine(pathExport, "scripts");
            pathGUIMission = Path.Combine(pathExport, "dialogs");

            if (Directory.Exists(pathExport))
            {
                MessageBox.Show("Attention un dossier du même nom est déjà créé.\nOpération impossible.", "ATTENTION", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            else
            {
                Directory.CreateDirectory(pathExport);
                // The GUI step is optional. The dialogs folder gets an include file pointing at
                // the chosen GUI file and a copy of that file beside it, and
                // BtnCreateMission_Click later includes it from description.ext.
                if(GuiBox.SelectedIndex > -1)
                {
                    Directory.CreateDirectory(pathGUIMission);
                    File.WriteAllText(Path.Combine(pathGUIMission, "inculdeMaster.hpp"), "#include\"" + GuiBox.Text + "\"");
                    File.Copy(Path.Combine(pathGUI, GuiBox.Text), Path.Combine(pathGUIMission, GuiBox.Text));
                }
                // The functions and scripts folders are always created, because createFileSelected
                // copies into them and createFncFolders enumerates the functions folder.
                Directory.CreateDirectory(pathFunctions);
                Directory.CreateDirectory(pathScripts);
            }
            return true;
        }

        /// <summary>
        /// pathExport is nulled first so that the catch block only deletes a folder whose path
        /// CreateFolder assigned in this attempt. An existing folder makes CreateFolder return
        /// false without an exception, so that folder is left untouched.
        /// </summary>
        private void BtnCreateMission_Click(object sender, EventArgs e)
        {
            //création du fichier description et du dossier
            pathExport = null;
            try
            {
                if (!CreateFolder())
                    return;
                // description.ext must exist before createFileSelected runs, since that method
                // appends the CfgRemoteExec include to it. The GUI and functions includes are
                // appended afterwards.
                String desc = Path.Combine(pathExport, "description.ext");
                File.WriteAllText(desc, CreateDescription());
                //copie du fichier de map dans le dossier créé avec le bon nom
                File.Copy(Path.Combine(pathMaps, MapBox.Text), Path.Combine(pathExport, "mission.sqm"));
                // Copies the checked entries; clearListTemp(false) then drops the added scripts
                // and their paths while keeping the four base entries and their check states.
                createFileSelected();
                clearListTemp(false);
                //chargement de la gui si il y en a une
                if (GuiBox.SelectedIndex > -1)
                    File.AppendAllText(Path.Combine(pathExport, "description.ext"), "\n#include \"dialogs\\inculdeMaster.hpp\"");

                MessageBox.Show("Création de la mission avec succès !\nDisponible ici :\n" + pathExport);
                // Runs after the success message, still inside the try, and reads the function
                // subfolders that createFileSelected filled.
                createFncFolders();
            }
            catch (Exception ex)
            {
                // retrait du dossier à moitié créé
                if (pathExport != null && Directory.Exists(pathExport))
                    Directory.Delete(pathExport, true);
                MessageBox.Show("La création de la mission a échoué.\n" + ex.Message, "ERREUR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// For base names, CfgRemoteExec.hpp is copied from Models and included from
        /// description.ext, and the other base names are written as header-only files. For any
        /// other entry, each recorded path ending with the name is copied to functions\&lt;source
        /// folder&gt; when the name starts with "fn_", otherwise to scripts\&lt;source folder&gt;.
        /// For example, Sources\Tools\fn_heal.sqf goes to functions\Tools\fn_heal.sqf. File.Copy
        /// throws if the target already exists.
        /// </summary>
        private void createFileSelected()
        {
            CheckedListBox.CheckedItemCollection items = ScriptAddBox.CheckedItems;
            String path;
            String entete = enteteFile;
            foreach (var script in items)
            {
                if (listFileBase.Contains(script.ToString()))
                {
                    path = Path.Combine(pathExport, script.ToString());
                    if (script.ToString() == "CfgRemoteExec.hpp")
                    {
                        File.AppendAllText(Path.Combine(pathExport, "description.ext"), "\n#include \"CfgRemoteExec.hpp\"");
                        File.Copy(Path.Combine(pathModels, "CfgRemoteExec.hpp"), Path.Combine(pathExport, "CfgRemoteExec.hpp"));
                    }
                    else
                    {
                        entete = entete.Replace("AuthorName", TxtAuthor.Text);
                        entete = entete.Replace("fileName", script.ToString());
                        File.WriteAllText(path, entete);
                        // The placeholders were already replaced in entete, so it is reset to the
                        // template for the next base file.
                        entete = enteteFile;
                    }

                }
                else
                {
                    String subFolderName = "";
                    foreach (String pathFile in listPathFile)
                    {
                        // A suffix match, so every recorded path ending with this name is copied,
                        // even when it comes from a different source folder.
                        if (pathFile.EndsWith(script.ToString()))
                        {
                            String[] subFolder = pathFile.Split(Path.DirectorySeparatorChar);
                            // The second-to-last segment is the folder that directly contains the
                            // file, i.e. its folder under Sources.
                            subFolderName = subFolder[subFolder.Length - 2];
                            String subFolderExport = "";
                            if (script.ToString().StartsWith("fn_"))
                            {
                                subFolderExport = Path.Combine(pathFunctions, subFolderName);
                                path = Path.Combine(subFolderExport, script.ToString());
                            }
                            else
                            {
                                subFolderExport = Path.Combine(pathScripts, subFolderName);
                                path = Path.Combine(subFolderExport, script.ToString());
                            }
                            if (!Directory.Exists(subFolderExport))
                            {
                                Directory.CreateDirectory(subFolderExport);
                            }
                            File.Copy(pathFile, path);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the list with the file names, not the subfolders, of the selected source
        /// folder.
        /// </summary>
        private void FolderSourceBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            String folderName = FolderSourceBox.Text;
            String[] filesScript = Directory.GetFiles(Path.Combine(pathSource, folderName));
            ListScriptFolder.Items.Clear();
            foreach (String scriptName in filesScript)
            {
                ListScriptFolder.Items.Add(Path.GetFileName(scriptName));
            }
        }

        /// <summary>
        /// The path comes from the current FolderSourceBox selection. Both Contains checks keep one
        /// path and one entry per name, so a same-named file from another folder adds a second path
        /// but no second entry. New entries start checked.
        /// </summary>
        private void ListScriptFolder_DoubleClick(object sender, EventArgs e)
        {
            if (ListScriptFolder.SelectedIndex == -1)
                return;

            String scriptName = ListScriptFolder.SelectedItem.ToString();
            String folderName = Path.Combine(pathSource, FolderSourceBox.Text);
            String pathToFile = Path.Combine(folderName, scriptName);

            if (!listPathFile.Contains(pathToFile))
                listPathFile.Add(pathToFile);

            if (!ScriptAddBox.Items.Contains(scriptName))
            {
                ScriptAddBox.Items.Add(scriptName);
                ScriptAddBox.SetItemChecked(ScriptAddBox.Items.Count - 1, true);
            }
        }

        /// <summary>
        /// true rebuilds the list with only the four base names, all unchecked. false keeps the
        /// base entries with their check states and removes the added ones. Both clear
        /// listPathFile.
        /// </summary>
        private void clearListTemp(bool allClear = true)
        {
            if (allClear)
            {
                listPathFile.Clear();
                ScriptAddBox.Items.Clear();
                loadScriptBox();
            }
            else
            {
                listPathFile.Clear();
                // retrait des scripts ajoutés, leurs chemins sont vidés
                while (ScriptAddBox.Items.Count > listFileBase.Count)
                    ScriptAddBox.Items.RemoveAt(listFileBase.Count);
            }
        }

        private void BtnClearList_Click(object sender, EventArgs e)
        {
            clearListTemp(true);
        }

        /// <summary>
        /// Cancel leaves the paths untouched; otherwise the export path is the chosen folder plus
        /// the current folder name.
        /// </summary>
        private void BtnSearchPath_Click(object sender, EventArgs e)
        {
            DialogResult result = folderBrowserDialog1.ShowDialog();
            if (result == DialogResult.Cancel)
                return;
            pathExportClient = Path.Combine(folderBrowserDialog1.SelectedPath, TxtFolderName.Text);
            folderNameExport = TxtFolderName.Text;
            txtPathExport.Text = pathExportClient;
        }

        /// <summary>
        /// Runs only when the shown path does not already end with the folder name. If the path was
        /// built from an earlier name, its last segment is stripped first, so "D:\Missions\Old"
        /// with the name "New" becomes "D:\Missions\New" instead of a nested path. The result also
        /// becomes pathExportClient, which CreateFolder uses.
        /// </summary>
        private void TxtFolderName_Leave(object sender, EventArgs e)
        {
            if (!txtPathExport.Text.EndsWith(TxtFolderName.Text))
            {
                // le nom ajouté avant est remplacé
                if (folderNameExport.Length > 0 && txtPathExport.Text == pathExportClient)
                    txtPathExport.Text = Path.GetDirectoryName(txtPathExport.Text);
                txtPathExport.Text = Path.Combine(txtPathExport.Text, TxtFolderName.Text);
                pathExportClient = txtPathExport.Text;
                folderNameExport = TxtFolderName.Text;
            }
        }

        /// <summary>
        /// Fills the Models\functions.hpp template with one class_fnc.hpp block per subfolder of
        /// the export functions folder, and each block with one class line per file. Lines within a
        /// block are joined by "\n\t\t\t" and blocks by "\n", with no separator after the last. For
        /// example, functions\Tools\fn_heal.sqf yields class fnc_Tools, with PathFolder
        /// functions\Tools and the entry "class heal {};". With no subfolders, ClassFnc becomes
        /// empty. The include is then appended to description.ext.
        /// </summary>
        private void createFncFolders()
        {
            String modelFnc = File.ReadAllText(Path.Combine(pathModels, "functions.hpp"));
            String modelClass = File.ReadAllText(Path.Combine(pathModels, "class_fnc.hpp"));
            String tempClass;
            String tempAdd = "";
            String newAdd = "";
            List<String> list = new List<string>();

            
            
            // chargement du dossier fonction
            DirectoryInfo fncInfo = new DirectoryInfo(pathFunctions);
            
            // cration de l'entête
            modelFnc = modelFnc.Replace("NameClass", "A3MissionCreatorFunctions");
            modelFnc = modelFnc.Replace("TagName", TagBox.Text);
            DirectoryInfo[] folders = fncInfo.GetDirectories();
            for (int i = 0; i <= folders.Length - 1; i++)
            {
                DirectoryInfo folder = folders[i];
                tempClass = modelClass;
                tempClass = tempClass.Replace("NameClass", "fnc_" + folder.Name);
                tempClass = tempClass.Replace("PathFolder", "functions\\" + folder.Name);
                String[] filesFolder = Directory.GetFiles(folder.FullName);
                for (int j = 0; j <= filesFolder.Length - 1; j++)
                {
                    String file = filesFolder[j];
                    String fileName = Path.GetFileName(file);
                    // Replace removes every "fn_" in the name, and Split keeps the text before the
                    // first dot.
                    fileName = fileName.Replace("fn_", ""); //correction du nom de fichier pour l'utilisation de la fonction
                    fileName = fileName.Split('.')[0];
                    if (j == filesFolder.Length - 1)
                        tempAdd += "class " + fileName + " {};";
                    else
                        tempAdd += "class " + fileName + " {};\n\t\t\t";
                }
                tempClass = tempClass.Replace("ClassAdd", tempAdd);
                // Cleared so that the next folder's entries do not carry over this folder's.
                tempAdd = "";
                if (i == folders.Length - 1)
                    newAdd += tempClass;
                else
                    newAdd += tempClass + "\n";
            }
            modelFnc = modelFnc.Replace("ClassFnc", newAdd);
            string path = Path.Combine(pathExport, "functions.hpp");
            File.WriteAllText(path, modelFnc);
            File.AppendAllText(Path.Combine(pathExport, "description.ext"), "\n#include \"functions.hpp\"");

        }

        /// <summary>
        /// Lists only the files of the chosen folder, for the second tab.
        /// </summary>
        private void FolderBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            String folderName = FolderBox.SelectedItem.ToString();
            String[] filesScript = Directory.GetFiles(Path.Combine(pathSource, folderName));
            ListFileSource.Items.Clear();
            foreach (String scriptName in filesScript)
            {
                ListFileSource.Items.Add(Path.GetFileName(scriptName));
            }
        }

        /// <summary>
        /// Shows the whole text of the clicked file in the read-only preview.
        /// </summary>
        private void ListFileSource_Click(object sender, EventArgs e)
        {
            if (ListFileSource.SelectedIndex == -1 || FolderBox.SelectedIndex == -1)
                return;

            String scriptName = ListFileSource.SelectedItem.ToString();
            String folderName = FolderBox.SelectedItem.ToString();
            String pathToFile = Path.Combine(Path.Combine(pathSource, folderName), scriptName);
            txtPreview.Text = File.ReadAllText(pathToFile);
        }

        /// <summary>
        /// After confirmation, deletes the folder recursively, refreshes both folder boxes and
        /// empties the file list of the folder that is now gone.
        /// </summary>
        private void BtnDeleteFolder_Click(object sender, EventArgs e)
        {
            if (FolderBox.SelectedIndex == -1)
                return;

            String folderName = FolderBox.SelectedItem.ToString();
            String folderPath = Path.Combine(pathSource, folderName);
            String[] files = Directory.GetFiles(folderPath);
            DialogResult dialogResult = MessageBox.Show("Es-tu sûre de vouloir supprimer :\n"+folderName, "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dialogResult == DialogResult.Yes)
            {
                Directory.Delete(folderPath, true);
                updateListfolder();
                ListFileSource.Items.Clear();
                MessageBox.Show(folderName + " a été supprimé avec succès !");
            }
                
        }

        /// <summary>
        /// After confirmation, deletes the file; the file list is emptied, not refilled.
        /// </summary>
        private void BtnDeleteFile_Click(object sender, EventArgs e)
        {
            //suppression du fichier
            if (ListFileSource.SelectedIndex == -1 || FolderBox.SelectedIndex == -1)
                return;

            String fileName = ListFileSource.SelectedItem.ToString();
            String folderName = FolderBox.SelectedItem.ToString();
            String pathToFile = Path.Combine(Path.Combine(pathSource, folderName), fileName);
            DialogResult dialogResult = MessageBox.Show("Es-tu sûre de vouloir supprimer :\n" + fileName, "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dialogResult == DialogResult.Yes)
            {
                File.Delete(pathToFile);
                ListFileSource.Items.Clear();
                MessageBox.Show(fileName + " a été supprimé avec succès !");
            }
            
        }

        /// <summary>
        /// Copies a chosen folder into Sources under its last path segment, so C:\x\Tools becomes
        /// Sources\Tools. If a folder with that name already exists, it returns silently without
        /// copying.
        /// </summary>
        private void BtnAddFolder_Click(object sender, EventArgs e)
        {
            DialogResult result = folderBrowserDialog1.ShowDialog();
            if (result == DialogResult.Cancel)
                return;
            String[] nameFolder = folderBrowserDialog1.SelectedPath.Split(Path.DirectorySeparatorChar);
            String nameNewFolder = nameFolder[nameFolder.Length - 1];
            String newPath = Path.Combine(pathSource, nameNewFolder);
            if (Directory.Exists(newPath))
                return;
            Directory.CreateDirectory(newPath);
            DirectoryCopy(folderBrowserDialog1.SelectedPath, newPath, true);
            updateListfolder();
            MessageBox.Show("Dossier ajouté !");
        }
        /// <summary>
        /// Recursive copy that throws if the source is missing. CopyTo with false throws when a
        /// destination file already exists, and the subdirectory list is read before the
        /// destination is created.
        /// </summary>
        private void DirectoryCopy(string sourceDirName, string destDirName, bool copySubDirs)
        {
            // Get the subdirectories for the specified directory.
            DirectoryInfo dir = new DirectoryInfo(sourceDirName);

            if (!dir.Exists)
            {
                throw new DirectoryNotFoundException(
                    "Source directory does not exist or could not be found: "
                    + sourceDirName);
            }

            DirectoryInfo[] dirs = dir.GetDirectories();
            Directory.CreateDirectory(destDirName);

            // Get the files in the source directory and copy to the destination directory.
            FileInfo[] files = dir.GetFiles();
            foreach (FileInfo file in files)
            {
                string tempPath = Path.Combine(destDirName, file.Name);
                file.CopyTo(tempPath, false);
            }

            // If copying subdirectories, copy them and their contents to new location.
            if (copySubDirs)
            {
                foreach (DirectoryInfo subdir in dirs)
                {
                    string tempPath = Path.Combine(destDirName, subdir.Name);
                    DirectoryCopy(subdir.FullName, tempPath, copySubDirs);
                }
            }
        }

        /// <summary>
        /// The dialog comes first and the folder check afterwards; without a folder only a message
        /// is shown. The file keeps its name, and File.Copy throws if that name already exists in
        /// the folder.
        /// </summary>
        private void BtnAddFile_Click(object sender, EventArgs e)
        {
            DialogResult result = openFileDialog1.ShowDialog();
            if (result == DialogResult.Cancel)
                return;
            if(FolderBox.SelectedIndex == -1)
            {
                MessageBox.Show("Merci de choisir un dossier.");
            }
            else
            {
                string folder = Path.Combine(pathSource, FolderBox.SelectedItem.ToString());
                string pathFile = Path.Combine(folder, Path.GetFileName(openFileDialog1.FileName));
                File.Copy(openFileDialog1.FileName, Path.Combine(folder, Path.GetFileName(openFileDialog1.FileName)));
                ListFileSource.Items.Clear();
                MessageBox.Show("Fichier copié avec succès");
            }
                
        }

        /// <summary>
        /// Hands the donation link to the system's default handler.
        /// </summary>
        private void linkPaypal_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.paypal.me/EllaTix");
        }

        /// <summary>
        /// Index -1 clears the GUI choice, so CreateFolder and BtnCreateMission_Click skip every
        /// GUI step.
        /// </summary>
        private void btnClearGui_Click(object sender, EventArgs e)
        {
            GuiBox.SelectedIndex = -1;
        }
    }
}

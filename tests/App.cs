/*
 * Builds a Form1 against a throwaway application folder in the temp directory, so tests never
 * touch real data. The constructor creates Maps, ModelsGUI and Sources, lets a callback fill them,
 * points the form's private pathApp and pathDesktop fields at the temp folders by reflection, and
 * then runs Form1_Load. Tests read private controls through Get and Items and drive private event
 * handlers through Click, which answers any dialog the handler opens. Dispose deletes the whole
 * temp root, and parallel tests are switched off for the assembly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// une seule fenêtre à la fois
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Arma_3_Mission_Creator_by_Jaltevan.Tests
{
    // Form1 chargée sur un dossier d'application temporaire
    sealed class App : IDisposable
    {
        /// <summary>
        /// Form1's controls, fields and handlers are non-public instance members, so every
        /// reflection lookup here uses these flags.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        public readonly String PathApp;
        public readonly String Desktop;
        public readonly Form1 Form = new Form1();
        public readonly List<String> Messages = new List<String>(); // MessageBox affichées

        public App(Action<String> fill)
        {
            // The GUID in "N" format makes each App's root unique, and app and desktop are
            // siblings under it so Dispose can remove both through the parent of PathApp.
            String root = Path.Combine(Path.GetTempPath(), "a3mc-" + Guid.NewGuid().ToString("N"));
            PathApp = Path.Combine(root, "app");
            Desktop = Path.Combine(root, "desktop");
            foreach (String folder in new[] { "Maps", "ModelsGUI", "Sources" })
            {
                Directory.CreateDirectory(Path.Combine(PathApp, folder));
            }
            Directory.CreateDirectory(Desktop);
            // The callback runs after the standard folders exist and before Form1_Load, so
            // whatever it writes is what the load handler sees.
            fill(PathApp);
            Form.GetType().GetField("pathApp", Private).SetValue(Form, PathApp);
            Form.GetType().GetField("pathDesktop", Private).SetValue(Form, Desktop);
            Click("Form1_Load");
        }

        public T Get<T>(String name)
        {
            return (T)Form.GetType().GetField(name, Private).GetValue(Form);
        }

        // éléments d'une liste ou d'une combo
        public String[] Items(String name)
        {
            Control box = Get<Control>(name);
            // Anything that is not a ComboBox is cast to ListBox, which also covers a
            // CheckedListBox since it derives from ListBox.
            IList items = box is ComboBox ? (IList)((ComboBox)box).Items : ((ListBox)box).Items;
            return items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        // appelle un handler ; chaque dialogue ouvert reçoit la réponse suivante (OK par défaut)
        public void Click(String handler, params DialogResult[] answers)
        {
            Queue<DialogResult> queue = new Queue<DialogResult>(answers);
            // The main form is seeded into the set so it is never answered, and seen.Add returns
            // false for forms already handled, so each dialog gets exactly one answer.
            HashSet<Form> seen = new HashSet<Form> { Form };
            // A modal dialog opened inside the handler runs its own message loop, which still
            // fires WinForms timer ticks, so the queue reaches dialogs opened synchronously within
            // Invoke.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(seen.Add).ToList())
                {
                    // texte d'une MessageBox (Mono)
                    FieldInfo text = dialog.GetType().GetField("msgbox_text", Private);
                    // When the field is absent nothing is recorded, so Messages holds only message
                    // box texts.
                    if (text != null)
                        Messages.Add((String)text.GetValue(dialog));
                    // Answers go in the order dialogs are found, so Click("X", DialogResult.No)
                    // gives the first dialog No and any later one OK.
                    DialogResult answer = queue.Count > 0 ? queue.Dequeue() : DialogResult.OK;
                    // OK : le bouton de validation du dialogue, qui lit le choix prérempli
                    if (answer == DialogResult.OK && dialog.AcceptButton != null)
                        dialog.AcceptButton.PerformClick();
                    else
                        dialog.DialogResult = answer;
                }
            };
            timer.Start();
            try
            {
                Form.GetType().GetMethod(handler, Private).Invoke(Form, new object[] { Form, EventArgs.Empty });
            }
            finally
            {
                // Disposing in finally stops the timer even when the handler throws, so it cannot
                // answer dialogs in a later test.
                timer.Dispose();
            }
        }

        public void Dispose()
        {
            Form.Dispose();
            Directory.Delete(Path.GetDirectoryName(PathApp), true);
        }
    }
}

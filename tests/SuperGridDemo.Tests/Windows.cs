using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Windows Forms keeps one message loop: the tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SuperGridDemo.Tests
{
    static class Windows
    {
        /// <summary>
        /// Runs the click and returns the flower windows that it opened, each closed once seen
        /// (after whileOpen, if given, has looked at it).
        /// </summary>
        public static List<FlowerForm> FlowerFormsOpenedBy(Action click, Action<FlowerForm> whileOpen = null)
        {
            List<FlowerForm> opened = new List<FlowerForm>();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    foreach (FlowerForm form in Application.OpenForms.OfType<FlowerForm>().ToList())
                    {
                        opened.Add(form);
                        whileOpen?.Invoke(form);
                        form.Close();
                    }
                };
                timer.Start();
                click();
            }
            return opened;
        }
    }
}

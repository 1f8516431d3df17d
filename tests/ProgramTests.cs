/*
 * Drives Program.Main through reflection and checks which window it opens and what that window
 * shows. Run hooks Application.Idle so each window that appears is recorded and then closed, which
 * lets Main return. RunInFolder points the process-wide working directory at a fresh temporary
 * folder, so a written apm.ini is the only one found there.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace APM3Pro.Tests
{
    // One class: the open forms are shared by the whole process, and xunit runs classes in parallel.
    public class ProgramTests
    {
        // Runs Program.Main and closes each window it opens, noting the message box's caption
        // or the main window's four values.
        private static List<string> Run(params string[] args)
        {
            var seen = new List<string>();
            EventHandler idle = (sender, e) =>
            {
                // Idle can fire before any window is shown or after the last one has closed, so
                // there is nothing to record then.
                if (Application.OpenForms.Count == 0)
                    return;
                // Only the first open form is handled on each idle pass; a later window is picked
                // up on a following pass.
                Form form = Application.OpenForms[0];
                // For the main window, the four text boxes are read by control name and joined
                // with '|', so empty values appear as adjacent bars, such as '|||'; any other form
                // is recorded as its type name and caption.
                seen.Add(form is APMMainForm ? string.Join("|", Array.ConvertAll(
                    new[] { "textBoxDomainName", "textBoxUserName", "textBoxPassword", "textBoxProfilePath" },
                    name => form.Controls[name].Text)) : form.GetType().Name + ": " + form.Text);
                form.Close();
            };
            Application.Idle += idle;
            try
            {
                // Main is static and non-public, so it is reached by reflection; Invoke wraps
                // anything Main throws in a TargetInvocationException.
                typeof(APMMainForm).Assembly.GetType("APM3Pro.Program")
                    .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)
                    .Invoke(null, new object[] { args });
            }
            finally
            {
                // Unhooked in finally, so a failing run does not leave the handler closing forms
                // in later tests.
                Application.Idle -= idle;
            }
            return seen;
        }

        // Runs Program.Main with no arguments in a new working folder, with apm.ini if given.
        private static List<string> RunInFolder(string apmIni)
        {
            string before = Environment.CurrentDirectory;
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            try
            {
                if (apmIni != null)
                    File.WriteAllText("apm.ini", apmIni);
                return Run();
            }
            finally
            {
                Directory.Delete(Environment.CurrentDirectory, true);
                // The working directory is shared by the whole process, so the earlier one is put
                // back.
                Environment.CurrentDirectory = before;
            }
        }

        [Fact]
        public void AllFourSwitchesOpenTheMainWindowWithTheirValues()
        {
            Assert.Equal(new[] { @"CORP|alice|secret|C:\Users\alice" },
                Run("-DomainName", "CORP", "-UserName", "alice", "-Password", "secret", "-ProfilePath", @"C:\Users\alice"));
        }

        [Theory]
        [InlineData("-DomainName", "CORP", "-UserName", "alice", "-Password", "secret")]
        [InlineData("-DomainName", "CORP", "-UserName", "alice", "-Password", "secret", "-ProfilePath")]
        public void AMissingSwitchOrValueShowsOnlyTheUsageMessage(params string[] args)
        {
            Assert.Equal(new[] { "MessageBoxForm: Usage paramaters" }, Run(args));
        }

        [Theory]
        [InlineData("CORP\nalice\nsecret\nC:\\Users\\alice\n", @"CORP|alice|secret|C:\Users\alice")]
        [InlineData("CORP\nalice\n", "CORP|alice||")]
        [InlineData(null, "|||")]
        public void NoArgumentsOpenTheMainWindowWithApmIniOrEmpty(string apmIni, string expected)
        {
            // A two-line apm.ini fills only the first two fields, and no file at all leaves all
            // four empty.
            Assert.Equal(new[] { expected }, RunInFolder(apmIni));
        }

        [Fact]
        public void SwitchesMatchInAnyCaseWithEitherPrefixTheLaterValueWinsAndAStrayValueIsIgnored()
        {
            // Switches match in any case with either a '-' or '/' prefix. '-DOMAINNAME CORP'
            // replaces the earlier 'OTHER'. 'stray' and 'ignored' do not follow a switch, so they
            // are dropped.
            Assert.Equal(new[] { "CORP|alice|secret|profile" },
                Run("stray", "/domainname", "OTHER", "-DOMAINNAME", "CORP", "ignored", "-username", "alice", "/Password", "secret", "-ProfilePath", "profile"));
        }
    }
}

/*
 * Starts the main form with a domain name, user name, password and profile path taken from the
 * command line or, when no arguments are given, from the first four lines of apm.ini in the
 * working directory. Argument parsing is a small state machine: a flag records which field comes
 * next, and the following plain argument fills it. When neither source applies, the form opens
 * without values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace APM3Pro
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            string domainName = "";
            string userName = "";
            string password = "";
            string profilePath = "";

            // Holds which field the next plain argument fills: 1 domain, 2 user, 3 password, 4
            // profile path, 0 none. A plain argument arriving while this is 0 is dropped.
            int parameterStatus = 0; // no parameter detected
            if (args.Length != 0)
            {
                foreach (string value in args)
                {
                    // An argument starting with a dash or slash is always taken as a flag, so a
                    // value that itself starts with one of them is never stored.
                    if (value.StartsWith("-") || value.StartsWith("/"))
                    {
                        string parameterName = value.Remove(0, 1);
                        // Lowercasing makes flags case-insensitive, so "-UserName" and "/username"
                        // match alike. An unknown flag leaves the previous state, so "-UserName -x
                        // bob" still stores bob as the user name.
                        parameterName = parameterName.ToLower();
                        switch (parameterName)
                        {
                            case "domainname":
                                parameterStatus = 1;
                                break;
                            case "username":
                                parameterStatus = 2;
                                break;
                            case "password":
                                parameterStatus = 3;
                                break;
                            case "profilepath":
                                parameterStatus = 4;
                                break;
                        }
                    }
                    else
                    {
                        switch (parameterStatus)
                        {
                            case 1:

                                domainName = value;
                                
                                // Resetting after each value means one flag takes one argument; a
                                // repeated flag overwrites the earlier value.
                                parameterStatus = 0;
                                
                                break;
                            case 2:
                                
                                userName = value;
                                
                                parameterStatus = 0;
                                
                                break;
                            case 3:

                                password = value;

                                parameterStatus = 0;

                                break;
                            case 4:

                                profilePath = value;

                                parameterStatus = 0;

                                break;
                        }
                    }
                }
                // When arguments are present, all four values must be non-empty or only the usage
                // message appears and no form runs; apm.ini is not read in this branch.
                if (domainName.Length == 0 || userName.Length == 0 || password.Length == 0 || profilePath.Length == 0)
                {
                    MessageBox.Show("Usage: apm.exe -DomainName <doaminname> -UserName <username> -Password <password> -ProfilePath <user profile path>. You can also supply all parameters in apm.ini file where every parameter is placed in separate line.", "Usage paramaters", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    Application.Run(new APMMainForm(domainName, userName, password, profilePath));
                }
            }
            else
            {
                // This try also encloses Application.Run, so an exception escaping the form is
                // shown under the same IO message.
                try
                {
                    FileInfo fileApmIni = new FileInfo("apm.ini");
                    if (fileApmIni.Exists)
                    {
                        using (StreamReader readFile = new StreamReader("apm.ini"))
                        {
                            // Lines are read in fixed order; if the file has fewer than four
                            // lines, ReadLine returns null for the rest and that null is passed to
                            // the form.
                            domainName = readFile.ReadLine();
                            userName = readFile.ReadLine();
                            password = readFile.ReadLine();
                            profilePath = readFile.ReadLine();
                        }

                        Application.EnableVisualStyles();
                        Application.SetCompatibleTextRenderingDefault(false);
                        Application.Run(new APMMainForm(domainName, userName, password, profilePath));
                    }
                    else
                    {
                        Application.EnableVisualStyles();
                        Application.SetCompatibleTextRenderingDefault(false);
                        // With no arguments and no apm.ini, the form starts from its parameterless
                        // constructor.
                        Application.Run(new APMMainForm());
                    }
                }
                catch (Exception fileError)
                {
                    MessageBox.Show("Exception in IO operation: " + fileError.Message, "IO Exeption!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
}

using System;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Joist.Tests
{
    // Each run starts the program afresh in its own AppDomain, as a new process would: the settings
    // hook the application's Shutdown only once, and an application runs only once.
    public class ProgramTests
    {
        static AppDomain NewProgram()
        {
            return AppDomain.CreateDomain("Joist", null, AppDomain.CurrentDomain.SetupInformation);
        }

        // Runs the program on an STA thread, as Main does, closes its first form once the message
        // loop is idle, and tells whether Run returned.
        static void RunAndClose(ThreadStart run)
        {
            var thread = new Thread(() =>
            {
                Application.Idle += (s, e) =>
                {
                    if (AppDomain.CurrentDomain.GetData("main form") == null)
                    {
                        Form form = Application.OpenForms[0];
                        AppDomain.CurrentDomain.SetData("main form", form.GetType().FullName);
                        form.Close();
                    }
                };
                run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            AppDomain.CurrentDomain.SetData("returned", thread.Join(TimeSpan.FromSeconds(30)));
        }

        static void StartProgram()
        {
            RunAndClose(() => My.MyApplication.Main(new string[0]));
        }

        static void ShutDownAfterUsingSettings()
        {
            int saves = 0;
            RunAndClose(() =>
            {
                My.MySettingsProperty.Settings.SettingsSaving += (s, e) => saves++;
                My.MyProject.Application.SaveMySettingsOnExit = (bool)AppDomain.CurrentDomain.GetData("save on exit");
                My.MyProject.Application.Run(new string[0]);
            });
            AppDomain.CurrentDomain.SetData("saves", saves);
        }

        [Fact]
        public void StartShowsForm3AndEndsWhenItCloses()
        {
            AppDomain program = NewProgram();
            program.DoCallBack(StartProgram);
            Assert.Equal(typeof(Form3).FullName, program.GetData("main form"));
            Assert.True((bool)program.GetData("returned"));
            AppDomain.Unload(program);
        }

        [Theory]
        [InlineData(true, 1)]
        [InlineData(false, 0)]
        public void ShutdownSavesSettingsOnlyWhenSaveMySettingsOnExit(bool saveOnExit, int saves)
        {
            AppDomain program = NewProgram();
            program.SetData("save on exit", saveOnExit);
            program.DoCallBack(ShutDownAfterUsingSettings);
            Assert.True((bool)program.GetData("returned"));
            Assert.Equal(saves, program.GetData("saves"));
            AppDomain.Unload(program);
        }
    }
}

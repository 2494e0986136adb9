using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Chapter2.Tests {
    /// <summary>
    /// Each test starts the launcher window and drives it as a user does: by its links and the
    /// events of the forms they open. Closing the launcher at the end runs its own cleanup.
    /// </summary>
    public abstract class LauncherTest : IDisposable {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        protected readonly Chapter2 launcher = new Chapter2();

        static LauncherTest() {
            // The runner's pool threads have no message loop to serve a Windows Forms context.
            WindowsFormsSynchronizationContext.AutoInstall = false;
        }

        protected LauncherTest() {
            launcher.Show();
        }

        public void Dispose() {
            launcher.Close();
            launcher.Dispose();
        }

        /// <summary>A private field of a form, such as one of its controls.</summary>
        public static T Field<T>(object owner, string name) {
            for (Type type = owner.GetType(); type != null; type = type.BaseType) {
                FieldInfo field = type.GetField(name, Any | BindingFlags.DeclaredOnly);
                if (field != null) return (T) field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>Raises a protected On... method, as the control does on user input.</summary>
        public static void Raise(object target, string method, params object[] args) {
            MethodInfo on = target.GetType().GetMethods(Any).First(m => m.Name == method && m.GetParameters().Length == args.Length);
            on.Invoke(target, args);
        }

        /// <summary>Clicks the launcher's link as the user does.</summary>
        protected void Click(string link) {
            LinkLabel label = Field<LinkLabel>(launcher, link);
            Raise(label, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(label.Links[0]));
        }

        /// <summary>Clicks a link that opens a modal form, reads the form once shown, then closes it.</summary>
        protected Form Modal(string link, Action<Form> read) {
            Form shown = null;
            Exception failed = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) => {
                shown = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (shown == null) return;
                timer.Stop();
                try { read(shown); } catch (Exception ex) { failed = ex; }
                shown.Close();
            };
            timer.Start();
            Click(link);
            timer.Dispose();
            if (failed != null) throw new Xunit.Sdk.XunitException(failed.ToString());
            Assert.NotNull(shown);
            return shown;
        }

        /// <summary>Clicks a link that opens a modeless form and returns that form.</summary>
        protected Form Modeless(string link) {
            Click(link);
            return Application.OpenForms[Application.OpenForms.Count - 1];
        }
    }
}

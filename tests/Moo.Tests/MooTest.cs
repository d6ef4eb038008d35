using System;
using System.Data.SQLite;
using System.IO;
using System.Reflection;
using Moo.BLL;

namespace Moo.Tests
{
    /// <summary>
    /// Gives each test a fresh working folder, the folder that MooService opens Moo.s3db from and
    /// the form keeps its state file in, with the database made from the schema the program ships.
    /// </summary>
    public abstract class MooTest : IDisposable
    {
        readonly string previousFolder = Environment.CurrentDirectory;
        readonly string folder = Path.Combine(Path.GetTempPath(), "moo-test-" + Guid.NewGuid().ToString("N"));
        protected readonly MooManager mm;

        protected MooTest()
        {
            string schema = File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(MooTest).Assembly.Location), "Moo.sql"));
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
            using (SQLiteConnection conn = new SQLiteConnection("Data Source=Moo.s3db"))
            {
                conn.Open();
                new SQLiteCommand(schema, conn).ExecuteNonQuery();
            }
            mm = new MooManager();
        }

        public virtual void Dispose()
        {
            Environment.CurrentDirectory = previousFolder;
            Directory.Delete(folder, true);
        }
    }

    /// <summary>
    /// Builds the real form (under Xvfb) and reaches its controls and handlers as the designer
    /// wires them. Only paths that show no MessageBox are raised, since one would block the run.
    /// </summary>
    public abstract class MooFormTest : MooTest
    {
        protected const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        protected global::Moo.Moo form;

        /// <summary>Starts the form as Program.Main does; showing it runs Moo_Load.</summary>
        protected void Start()
        {
            form?.Dispose();
            form = new global::Moo.Moo();
            form.Show();
        }

        protected T Get<T>(string control)
        {
            return (T)typeof(global::Moo.Moo).GetField(control, Private).GetValue(form);
        }

        protected void Raise(string handler)
        {
            typeof(global::Moo.Moo).GetMethod(handler, Private).Invoke(form, new object[] { null, null });
        }

        public override void Dispose()
        {
            form?.Dispose();
            base.Dispose();
        }
    }
}

using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using StudentDataStub;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NORLETOR.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainOpensTheMainWindowWithItsControls()
        {
            // Main takes no parameters, so it is invoked with null arguments; it blocks in
            // Application.Run until the window closes.
            Thread thread = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null)) { IsBackground = true };
            // WinForms needs a single-threaded apartment, and the state must be set before Start.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Form1 form = null;
            // Polls for up to 300 × 100 ms = 30 s until the window is visible and has a handle,
            // which form.Invoke below needs.
            for (int i = 0; i < 300 && form == null; i++)
            {
                Thread.Sleep(100);
                form = Application.OpenForms.OfType<Form1>().FirstOrDefault(f => f.Visible && f.IsHandleCreated);
            }
            Assert.NotNull(form);
            // The result boxes tbA..tbZ, tbAA..tbAZ and tbBA..tbBE.
            string[] boxes = Enumerable.Range(0, 57).Select(i => "tb" + (i < 26 ? "" : ((char)('A' + i / 26 - 1)).ToString()) + (char)('A' + i % 26)).ToArray();
            string[] hidden = null;
            string button = null;
            // Controls are read on the form's own thread; results go into locals and are asserted
            // afterwards, so a failing assert is not thrown on the UI thread.
            form.Invoke((Action)(() =>
            {
                // Single throws if a name is missing or found twice, so a missing control also
                // fails the test.
                hidden = boxes.Concat(new[] { "tbUname", "tbPassword", "tbStudentID", "btnGetData", "debug", "lblTime" })
                    .Where(name => !form.Controls.Find(name, true).Single().Visible).ToArray();
                button = form.Controls.Find("btnGetData", true).Single().Text;
                // Closing the window ends Application.Run and lets Main return, which the Join
                // below waits for.
                form.Close();
            }));
            Assert.Empty(hidden);
            Assert.Equal("Свали данни", button);
            Assert.True(thread.Join(10000));
        }
    }

    public class FetchTests : IDisposable
    {
        const string Username = "admin";
        const string Password = "secret";

        readonly StudentRegister service;

        public FetchTests()
        {
            // The stand-in serves at the address of the program's own setting.
            Uri address = new Uri(ConfigurationManager.OpenExeConfiguration(typeof(Form1).Assembly.Location).AppSettings.Settings["NORLETOR_studentData_ws"].Value);
            service = new StudentRegister(address.GetLeftPart(UriPartial.Authority) + "/", Username, Password);
            service.Start();
        }

        /// <summary>
        /// xUnit makes a new instance per test and disposes it afterwards; closing the listener
        /// makes Serve's GetContext throw and its thread return.
        /// </summary>
        public void Dispose()
        {
            service.Stop();
        }

        static XElement[] Students()
        {
            return XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "students.xml")).Elements().ToArray();
        }

        static XElement Student(string egn)
        {
            // Element B holds the EGN; Single fails the test if that student is absent or listed
            // twice.
            return Students().Single(s => (string)s.Element("B") == egn);
        }

        /// <summary>
        /// The form is shown without a message loop, and the test body runs on the same STA thread;
        /// its exception is captured and rethrown here with its original stack trace.
        /// </summary>
        static void WithForm(Action<Func<string, Control>> test)
        {
            ExceptionDispatchInfo failure = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    using (Form1 form = new Form1())
                    {
                        form.Show();
                        test(name => form.Controls.Find(name, true).Single());
                    }
                }
                catch (Exception e)
                {
                    failure = ExceptionDispatchInfo.Capture(e);
                }
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // An error message box would block the form's thread.
            Assert.True(thread.Join(60000), "The form did not finish; a message box may be open.");
            failure?.Throw();
        }

        /// <summary>
        /// PerformClick runs the click handler synchronously on the calling thread.
        /// </summary>
        static void Fetch(Func<string, Control> control, string username, string password, string egn)
        {
            control("tbUname").Text = username;
            control("tbPassword").Text = password;
            control("tbStudentID").Text = egn;
            ((Button)control("btnGetData")).PerformClick();
        }

        [Fact]
        public void ListedEgnFillsEveryBoxWithTheStudentsData()
        {
            XElement student = Student("9905154321");
            WithForm(control =>
            {
                // Kept so the test can check that the fetch updated the time label.
                string before = control("lblTime").Text;
                Fetch(control, Username, Password, "9905154321");
                Assert.Equal("9905154321", control("tbA").Text);
                foreach (XElement field in student.Elements())
                {
                    Assert.Equal(field.Value, control("tb" + field.Name).Text);
                }
                XElement reply = XElement.Parse(control("debug").Text);
                Assert.Equal("9905154321", (string)reply.Element("A"));
                // The reply holds A plus every field of the student's record, hence one more
                // element.
                Assert.Equal(student.Elements().Count() + 1, reply.Elements().Count());
                Assert.NotEqual(before, control("lblTime").Text);
            });
        }

        [Fact]
        public void EmptyEgnSends1111111111()
        {
            WithForm(control =>
            {
                // An empty EGN makes the form request 1111111111, whose record must exist in
                // students.xml.
                Fetch(control, Username, Password, "");
                Assert.Equal("1111111111", control("tbA").Text);
                Assert.Equal((string)Student("1111111111").Element("H"), control("tbH").Text);
            });
        }

        /// <summary>Closes the first message box that opens within 10 s; false if none does.</summary>
        static bool CloseMessageBox()
        {
            // 100 × 100 ms gives the 10 s limit.
            for (int i = 0; i < 100; i++)
            {
                Thread.Sleep(100);
                // Any open form other than Form1 is taken to be the message box.
                Form box = Application.OpenForms.OfType<Form>().FirstOrDefault(f => !(f is Form1));
                if (box != null)
                {
                    box.Invoke((Action)box.Close);
                    return true;
                }
            }
            return false;
        }

        [Fact]
        public void ErrorReplyStaysInDebugBoxIsReportedAndBoxesKeepThePreviousStudent()
        {
            string name = (string)Student("9905154321").Element("H");
            WithForm(control =>
            {
                Fetch(control, Username, Password, "9905154321");
                bool reported = false;
                // The box blocks the form's thread inside PerformClick, so it has to be closed
                // from another thread started before the click.
                Thread closer = new Thread(() => reported = CloseMessageBox()) { IsBackground = true };
                closer.Start();
                Fetch(control, Username, "wrong", "1111111111");
                closer.Join();
                Assert.True(reported, "No message box told that the reply could not be read.");
                Assert.Equal("Грешно потребителско име или парола.", control("debug").Text);
                Assert.Equal("9905154321", control("tbA").Text);
                Assert.Equal(name, control("tbH").Text);
            });
        }
    }
}

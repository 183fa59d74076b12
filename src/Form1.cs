/*
 * Sends a student identifier with the typed username and password to the web service proxy and
 * shows the raw XML reply in the debug box. It then copies child elements A through BE of the
 * reply's root into the text boxes of the same letters, and reports how long the whole click took.
 * Service or input errors and XML errors are caught separately and shown as message boxes.
 */
using NORLETOR.studentData;
using System;
using System.Windows.Forms;
using System.Xml;

namespace NORLETOR
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void btnGetData_Click(object sender, EventArgs e)
        {


            // The start time is taken before parsing the input, so the elapsed time covers the
            // service call, the parsing and any time the user spends closing a modal error box.
            DateTime t1 = DateTime.Now; 
            string xmlRes = "";
            try
            {
                ws proxy = new ws();
                // When the identifier box is empty, this fixed default is sent instead.
                long egn = 1111111111;
                if (tbStudentID.Text != "")
                {
                    // long.Parse throws on text such as "12a" or on values beyond long's range.
                    // The outer catch then shows the message, and no request is sent.
                    egn = long.Parse(tbStudentID.Text);
                }
                // Only the reply's data string is kept. If the call throws, xmlRes stays "" and
                // the debug box keeps its previous text.
                xmlRes = proxy.getStudentDataFromEGNExtended( egn, tbUname.Text, tbPassword.Text).data;
                // The raw reply is shown before parsing, so it stays visible even when the XML
                // cannot be read.
                debug.Text = xmlRes;
                // A missing element makes root[...] null and stops filling at that box, so later boxes
                // keep text from the previous request. Any failure below is shown in a message box.
                try
                {
                    XmlDataDocument doc = new XmlDataDocument();
                    // LoadXml throws on malformed or empty text, including the "" case, and the
                    // inner catch reports it.
                    doc.LoadXml(xmlRes);
                    XmlNode root = doc.DocumentElement;
                    // InnerXml keeps XML escaping, so a value "A & B" shows as "A &amp; B".
                    tbA.Text = root["A"].InnerXml;
                    // The lookup is by exact, case-sensitive element name among the root's
                    // children, and it takes the first match.
                    tbB.Text = root["B"].InnerXml;
                    tbC.Text = root["C"].InnerXml;
                    tbD.Text = root["D"].InnerXml;
                    tbE.Text = root["E"].InnerXml;
                    tbF.Text = root["F"].InnerXml;
                    tbG.Text = root["G"].InnerXml;
                    tbH.Text = root["H"].InnerXml;
                    tbI.Text = root["I"].InnerXml;
                    tbJ.Text = root["J"].InnerXml;
                    tbK.Text = root["K"].InnerXml;
                    tbL.Text = root["L"].InnerXml;
                    tbM.Text = root["M"].InnerXml;
                    tbN.Text = root["N"].InnerXml;
                    tbO.Text = root["O"].InnerXml;
                    tbP.Text = root["P"].InnerXml;
                    tbQ.Text = root["Q"].InnerXml;
                    tbR.Text = root["R"].InnerXml;
                    tbS.Text = root["S"].InnerXml;
                    tbT.Text = root["T"].InnerXml;
                    tbU.Text = root["U"].InnerXml;
                    tbV.Text = root["V"].InnerXml;
                    tbW.Text = root["W"].InnerXml;
                    tbX.Text = root["X"].InnerXml;
                    tbY.Text = root["Y"].InnerXml;
                    tbZ.Text = root["Z"].InnerXml;
                    tbAA.Text = root["AA"].InnerXml;
                    tbAB.Text = root["AB"].InnerXml;
                    tbAC.Text = root["AC"].InnerXml;
                    tbAD.Text = root["AD"].InnerXml;
                    tbAE.Text = root["AE"].InnerXml;
                    tbAF.Text = root["AF"].InnerXml;
                    tbAG.Text = root["AG"].InnerXml;
                    tbAH.Text = root["AH"].InnerXml;
                    tbAI.Text = root["AI"].InnerXml;
                    tbAJ.Text = root["AJ"].InnerXml;
                    tbAK.Text = root["AK"].InnerXml;
                    tbAL.Text = root["AL"].InnerXml;
                    tbAM.Text = root["AM"].InnerXml;
                    tbAN.Text = root["AN"].InnerXml;
                    tbAO.Text = root["AO"].InnerXml;
                    tbAP.Text = root["AP"].InnerXml;
                    tbAQ.Text = root["AQ"].InnerXml;
                    tbAR.Text = root["AR"].InnerXml;
                    tbAS.Text = root["AS"].InnerXml;
                    tbAT.Text = root["AT"].InnerXml;
                    tbAU.Text = root["AU"].InnerXml;
                    tbAV.Text = root["AV"].InnerXml;
                    tbAW.Text = root["AW"].InnerXml;
                    tbAX.Text = root["AX"].InnerXml;
                    tbAY.Text = root["AY"].InnerXml;
                    tbAZ.Text = root["AZ"].InnerXml;
                    tbBA.Text = root["BA"].InnerXml;
                    tbBB.Text = root["BB"].InnerXml;
                    tbBC.Text = root["BC"].InnerXml;
                    tbBD.Text = root["BD"].InnerXml;
                    tbBE.Text = root["BE"].InnerXml;

                    

                }
                catch (Exception ex)
                {
                    // Parse and lookup failures end here. The outer handler does not see them, so
                    // the timing line below still runs.
                    MessageBox.Show(ex.Message);
                }
                
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }



            // This line is reached on every path, because both catches swallow their exceptions.
            // TimeSpan.ToString gives a value such as 00:00:01.2345678.
            TimeSpan tx = DateTime.Now - t1;
            lblTime.Text = "Време за изпълнение на заявката: " + tx.ToString();

            
        }
    }
}

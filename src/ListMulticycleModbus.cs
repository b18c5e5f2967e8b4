/*
 * Edits a multi-cycle table kept in an XML file beside the executable. On Load, for the RS-232 or
 * Modbus protocol, the file is read into dataSet, its first table becomes dataTable, and a
 * background thread binds dataTable to the grid through Invoke on the UI thread. Each text box in
 * addFieldPanel is range-checked by a KeyPress handler and a Leave handler. addRowBtn_Click
 * appends their text as a new row, deleteRowsBtn_Click removes selected rows, and dbSaveBtn_Click
 * renumbers the id column and writes the table back to the same path. dataTable and xmlFilePath
 * are the state these handlers share.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.IO;
using CsvHelper;
using System.Drawing;

namespace TorbeRel
{
    public partial class ListMulticycleModbus : Form
    {
        SerialLib SerialLib = new SerialLib();
        private Form1 fOne = (Form1)System.Windows.Forms.Application.OpenForms["Form1"];

        OpenFileDialog openXML = new OpenFileDialog();
        DirectoryInfo dirInfo = new DirectoryInfo(".");
        /// <summary>
        /// Folder of the running executable; the XML path is built from it, so the table file is
        /// looked up beside the program.
        /// </summary>
        string appPath = Application.StartupPath;
        string xmlFilePath;

        /// <summary>
        /// Filled by ReadXml on Load; only its first table is used.
        /// </summary>
        System.Data.DataSet dataSet = new System.Data.DataSet();
        /// <summary>
        /// Starts as an empty table with no columns and is replaced by the XML's first table on
        /// Load; every add, delete and save goes through this reference, and the grid shows it
        /// through a DataView.
        /// </summary>
        System.Data.DataTable dataTable = new System.Data.DataTable();

        public ListMulticycleModbus()
        {
            InitializeComponent();
            // Load and save both use this one fixed path, so saving overwrites the file that was
            // read.
            xmlFilePath = appPath + "\\tablemulticycle_ModelsTable.xml";
        }

        private void MultiCyclePar_Load(object sender, EventArgs e)
        {
            // The protocol text must match exactly; for a value other than the three named here
            // nothing is loaded, the grid stays unbound, and only the resize at the end of the
            // handler runs.
            if (GlobalVar.protocolValue == "RS-232")
            {              
                dataSet.ReadXml(xmlFilePath);
                // Only the first table of the XML file is edited; ReadXml throws if the file is
                // missing, and Tables[0] needs at least one table in it. It is set before the
                // grid is bound from a separate low priority thread.
                dataTable = dataSet.Tables[0];
                // The worker only hands its work back to the UI thread through Invoke, so the
                // binding itself still happens on the UI thread; IsBackground keeps the thread
                // from holding the process open.
                System.Threading.Thread thrd = new System.Threading.Thread(new System.Threading.ThreadStart(FilterHw2Thread));
                thrd.IsBackground = true;
                thrd.Priority = System.Threading.ThreadPriority.Lowest;
                thrd.Start();

                // Save starts enabled before any change, so the loaded table can be written back
                // at once.
                dbSaveBtn.Enabled = true;
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {             
                // Same steps as the RS-232 branch: read the file, take its first table, bind on a
                // worker thread, enable Save.
                dataSet.ReadXml(xmlFilePath);
                dataTable = dataSet.Tables[0];
                System.Threading.Thread thrd = new System.Threading.Thread(new System.Threading.ThreadStart(FilterHw2Thread));
                thrd.IsBackground = true;
                thrd.Priority = System.Threading.ThreadPriority.Lowest;
                thrd.Start();

                dbSaveBtn.Enabled = true;
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                MessageBox.Show("Is not possible open the table.\n Select Modbus Protocol.", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Close does not return from this handler, so the resize and centering below still
                // run before the form closes.
                this.Close();
            }
            // MinimumSize from InitializeComponent still applies: a working area 688 pixels high
            // gives a form 726 high, not 688. Centering comes after the resize so it uses the new
            // size.
            this.Size = new Size(Screen.PrimaryScreen.WorkingArea.Width, Screen.PrimaryScreen.WorkingArea.Height); //Set the size of the form to the size of our working area.
            this.CenterToScreen();
        }

        /// <summary>
        /// Invoke blocks this worker until the delegate has run on the UI thread, where grid
        /// properties must be set. The DataView wraps dataTable, so rows added to or removed from
        /// dataTable appear in the grid without rebinding. Column 0 is whatever column the XML
        /// lists first; it is hidden, and the rest are sized to their content.
        /// </summary>
        private void FilterHw2Thread()
        {
            DataView dv = new DataView();
            this.Invoke(new MethodInvoker(delegate {
                dv = new DataView(dataTable);
                dataGridView1.DataSource = dv;
                dataGridView1.Columns[0].Visible = false;
 
                dataGridView1.AutoResizeColumns();
            }));
        }

        private void label4_Click(object sender, EventArgs e){}
        private void tableLayoutPanel3_Paint(object sender, PaintEventArgs e){}
        private void label26_Click(object sender, EventArgs e){}
        private void tableLayoutPanel2_Paint(object sender, PaintEventArgs e){}

        /// <summary>
        /// The three window buttons sit in panel_CloseApp, which InitializeComponent makes
        /// invisible, so these handlers only act if that panel is shown.
        /// </summary>
        private void btn_Minimize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void btn_Maximize_Click(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Normal)
                this.WindowState = FormWindowState.Maximized;
            else
                this.WindowState = FormWindowState.Normal;
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        
        /// <summary>
        /// Attached to the title bar's Paint event; it draws nothing.
        /// </summary>
        private void panel_BarTop_Paint(object sender, PaintEventArgs e){}

        private void tableLayoutPanel_3_Paint(object sender, PaintEventArgs e){}

        /// <summary>
        /// Attached to the lower split panel's Paint event and draws nothing; removing it means
        /// removing the subscription in InitializeComponent as well.
        /// </summary>
        private void splitContainer_BASE_Panel2_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Builds one row from the text boxes in addFieldPanel. The eight numeric fields are parsed
        /// only to refuse non-numbers; the row stores their original text, not the parsed doubles.
        /// The Repeat box, fileNameTB, must be non-empty but is not parsed, so any text there is
        /// accepted. Each column name written below must exist in the table read from the XML, or
        /// the DataRow indexer throws ArgumentException.
        /// </summary>
        private void addRowBtn_Click(object sender, EventArgs e)
        {
            double _speed1 = 0;
            double _speed2 = 0;
            double _limCurr1 = 0;
            double _limCurr2 = 0;
            double _time1 = 0;
            double _rampAcc = 0;
            double _stop = 0;
            double _rampDec = 0;
            string _multspeed1 = "";
            string _multlc1 = "";
            string _multspeed2 = "";
            string _multlc2 = "";
            string _multtime1 = "";
            string _multrampAcc = "";
            string _multstop = "";
            string _multrampDec = "0";


            // NewRow gives a detached row with the table's columns; it only joins the table at
            // Rows.Add, so the early returns below leave the table unchanged.
            DataRow newDataRow = dataTable.NewRow();

            //Verify if the textBox is null or empty
            foreach (Control c in addFieldPanel.Controls)
            {
                // Every TextBox in the panel is checked, fileNameTB included; text made only of
                // spaces passes here and is then refused by double.Parse, except in fileNameTB.
                if (c is TextBox)
                {
                    if ((c.Text == "") || (c.Text == null))                 
                    {
                        MessageBox.Show("Is not possible add a new field.\nAll field must be completed.", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            //Read the text of the all textBox on the panel 'addFieldPanel'
            _multspeed1 = multiSpeed1.Text;
            _multlc1 = multiLC1.Text;
            _multspeed2 = multiSpeed2.Text;
            _multlc2 = multiLC2.Text;
            _multtime1 = multiTime1.Text;
            _multrampAcc = multiRampAcc.Text;
            _multstop = multiStop.Text;
            _multrampDec = multiRampDec.Text;

            //Convert to double
            try
            {
                // double.Parse uses the current culture, so whether 1.5 or 1,5 is accepted depends
                // on the machine's settings; one FormatException from any field stops the whole
                // add.
                _speed1 = double.Parse(_multspeed1);
                _limCurr1 = double.Parse(_multlc1);
                _speed2 = double.Parse(_multspeed2);
                _limCurr2 = double.Parse(_multlc2);
                _time1 = double.Parse(_multtime1);
                _rampAcc = double.Parse(_multrampAcc);
                _stop = double.Parse(_multstop);
                _rampDec = double.Parse(_multrampDec);
            }
            catch (FormatException)
            {
                MessageBox.Show("Insert a Valid Number.", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //Add value in the row
            newDataRow["id"] = dataTable.Rows.Count + 1;
            newDataRow["Speed1"] = multiSpeed1.Text.ToUpper();
            newDataRow["LimCurr1"] = multiLC1.Text;
            newDataRow["Speed2"] = multiSpeed2.Text;
            newDataRow["LimCurr2"] = multiLC2.Text;
            newDataRow["Time1"] = multiTime1.Text;
            newDataRow["RampAcc"] = multiRampAcc.Text;
            newDataRow["Stop"] = multiStop.Text;
            newDataRow["Repeat"] = fileNameTB.Text;
            newDataRow["RampDec"] = multiRampDec.Text;

            // The id set above is the row count plus one, which can repeat an id after deletions:
            // with ids 1, 2, 3 and row 2 deleted, the count is 2 and the new row also gets 3;
            // dbSaveBtn_Click renumbers all rows before writing.
            dataTable.Rows.Add(newDataRow);
            dbSaveBtn.Enabled = true;
        }

        private void deleteRowsBtn_Click(object sender, EventArgs e)
        {
            // SelectedRows only counts rows selected as whole rows, for example through the row
            // header; cells selected alone give zero and the warning below.
            int selectedRows = dataGridView1.SelectedRows.Count;
            if (selectedRows > 0)
            {
                // The selected rows' DataRows are collected first, because each removal from
                // dataTable changes the grid's selection; then they are removed from the table
                // the grid is bound to, so they are gone from the view and from the saved file.
                DataRow[] rows = new DataRow[selectedRows];
                for (int i = 0; i < selectedRows; i++)
                    rows[i] = ((DataRowView)dataGridView1.SelectedRows[i].DataBoundItem).Row;
                foreach (DataRow row in rows)
                    dataTable.Rows.Remove(row);
            }
            else if (selectedRows == 0)
            {
                MessageBox.Show("No Row Selected.", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Renumbers id to 1 through n in the table's current row order, then overwrites the XML
        /// file. Example: ids 1, 3, 4 after a deletion become 1, 2, 3. The comparison is on text,
        /// so a stored id of 01 is also rewritten to 1. Only addRowBtn_Click enables Save again
        /// after this.
        /// </summary>
        private void dbSaveBtn_Click(object sender, EventArgs e)
        {
            int step = 0;
            string numStep = " ";

          
            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                step++;
                numStep = dataTable.Rows[i]["id"].ToString();
                if (numStep != step.ToString())
                {

                    dataTable.Rows[i]["id"] = step;
                }
            }
            // WriteXml is called on the table rather than on dataSet, so only this table is
            // written, and without an inline schema; the next ReadXml infers its columns again.
            dataTable.WriteXml(xmlFilePath);      

            MessageBox.Show("Database Saved Succefully!", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            dbSaveBtn.Enabled = false;
        }

        /// <summary>
        /// Closes without writing; changes since the last save exist only in this form's in-memory
        /// table and are lost with it.
        /// </summary>
        private void btnOKList_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Range checks run on Tab or Enter and again on Leave, so an out of range value is
        /// replaced by a default before the field can be used. Speed is allowed from -4500 to 4500
        /// and resets to 1000. Text that is not a number is left for addRowBtn_Click to refuse.
        /// </summary>
        private void multiSpeed1_KeyPress(object sender, KeyPressEventArgs e)
        {

            string str;

            // Utils.IntPosNegValidaton receives the same event args before the range check below.
            Utils.IntPosNegValidaton(multiSpeed1, e);

            switch (e.KeyChar)
            {
                // (char)Keys.Tab is 9 and (char)Keys.Enter is 13, the carriage return a
                // single-line TextBox reports for Enter.
                case (char)Keys.Tab:
                case (char)Keys.Enter:
                    // Case where user inputs value and hits Enter or Tab      
                    // grab text from textbox
                    str = multiSpeed1.Text;
                    // Example: 5000 and -4501 are reset to 1000, while 4500 and -4500 stay;
                    // decimal.TryParse follows the current culture like addRowBtn_Click does.
                    if (decimal.TryParse(str, out decimal v) && (v > 4500 || v < -4500))
                    {

                        multiSpeed1.Text = "1000";
                        MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    break;
            }
        }



        /// <summary>
        /// Same check as the KeyPress handler, run when focus leaves the box, so a value left by a
        /// mouse click elsewhere is checked too.
        /// </summary>
        private void multiSpeed1_Leave(object sender, EventArgs e)
        {
            string str;

            str = multiSpeed1.Text;
            if (decimal.TryParse(str, out decimal v) && (v > 4500 || v < -4500))
            {

                multiSpeed1.Text = "1000";
                MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Mirrors multiSpeed1_KeyPress for the second speed field, with the same -4500 to 4500
        /// range and reset text.
        /// </summary>
        private void multiSpeed2_KeyPress(object sender, KeyPressEventArgs e)
        {

            string str;

            Utils.IntPosNegValidaton(multiSpeed2, e);

            switch (e.KeyChar)
            {
                case (char)Keys.Tab:
                case (char)Keys.Enter:
                    // Case where user inputs value and hits Enter or Tab      
                    // grab text from textbox
                    str = multiSpeed2.Text;
                    if (decimal.TryParse(str, out decimal v) && (v > 4500 || v < -4500))
                    {

                        multiSpeed2.Text = "1000";
                        MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    break;
            }
        }

        private void multiSpeed2_Leave(object sender, EventArgs e)
        {
            string str;

            str = multiSpeed2.Text;
            if (decimal.TryParse(str, out decimal v) && (v > 4500 || v < -4500))
            {

                multiSpeed2.Text = "1000";
                MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Current limit 1 must be 0 to 100; 100.5 or -1 is replaced by 100, while 0 and 100
        /// themselves are kept.
        /// </summary>
        private void multiLC1_Leave(object sender, EventArgs e)
        {
            string str;

            str = multiLC1.Text;
            if (decimal.TryParse(str, out decimal v) && (v > 100 || v < 0))
            {

                multiLC1.Text = "100";
                MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Unlike the speed handlers, no Utils filter runs first, so any character can be typed;
        /// only the range is checked on Tab or Enter.
        /// </summary>
        private void multiLC1_KeyPress(object sender, KeyPressEventArgs e)
        {

            string str;
            str = multiLC1.Text;

            switch (e.KeyChar)
            {
                case (char)Keys.Tab:
                case (char)Keys.Enter:
                    // Case where user inputs value and hits Enter or Tab      
                    // grab text from textbox
                    str = multiLC1.Text;
                    if (decimal.TryParse(str, out decimal v) && (v > 100 || v < 0))
                    {

                        multiLC1.Text = "100";
                        MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    break;
            }

        }

        /// <summary>
        /// Same 0 to 100 check and reset to 100 as multiLC1_Leave, applied to the second limit
        /// field.
        /// </summary>
        private void multiLC2_Leave(object sender, EventArgs e)
        {
            string str;

            str = multiLC2.Text;
            if (decimal.TryParse(str, out decimal v) && (v > 100 || v < 0))
            {

                multiLC2.Text = "100";
                MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void multiLC2_KeyPress(object sender, KeyPressEventArgs e)
        {

            string str;
            str = multiLC1.Text;

            switch (e.KeyChar)
            {
                case (char)Keys.Tab:
                case (char)Keys.Enter:
                    // Case where user inputs value and hits Enter or Tab      
                    // grab text from textbox
                    str = multiLC2.Text;
                    if (decimal.TryParse(str, out decimal v) && (v > 100 || v < 0))
                    {

                        multiLC2.Text = "100";
                        MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    break;
            }

        }

        /// <summary>
        /// Time 1 must be 0 to 3600; an out of range value such as 4000 is replaced with 100, while
        /// InitializeComponent starts the box at 10.
        /// </summary>
        private void multTime1_Leave(object sender, EventArgs e)
        {
            string str;

            str = multiTime1.Text;
            if (decimal.TryParse(str, out decimal v) && (v > 3600 || v < 0))
            {

                multiTime1.Text = "100";
                MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Same 0 to 3600 range and reset text as multTime1_Leave, checked on Tab or Enter.
        /// </summary>
        private void multTime1_KeyPress(object sender, KeyPressEventArgs e)
        {

            string str;
            str = multiLC1.Text;

            switch (e.KeyChar)
            {
                case (char)Keys.Tab:
                case (char)Keys.Enter:
                    // Case where user inputs value and hits Enter or Tab      
                    // grab text from textbox
                    str = multiTime1.Text;
                    if (decimal.TryParse(str, out decimal v) && (v > 3600 || v < 0))
                    {

                        multiTime1.Text = "100";
                        MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    break;
            }

        }

        /// <summary>
        /// Ramp acceleration allows 0 to 32767; on Leave a value such as 40000 is replaced with
        /// 1000.
        /// </summary>
        private void multRampAcc_Leave(object sender, EventArgs e)
        {
            string str;

            str = multiRampAcc.Text;
            if (decimal.TryParse(str, out decimal v) && (v > 32767 || v < 0))
            {

                multiRampAcc.Text = "1000";
                MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// On Tab or Enter the same 0 to 32767 range applies, but the replacement text here is 100
        /// while multRampAcc_Leave writes 1000.
        /// </summary>
        private void multRampAcc_KeyPress(object sender, KeyPressEventArgs e)
        {

            string str;
            str = multiLC1.Text;

            switch (e.KeyChar)
            {
                case (char)Keys.Tab:
                case (char)Keys.Enter:
                    // Case where user inputs value and hits Enter or Tab      
                    // grab text from textbox
                    str = multiRampAcc.Text;
                    if (decimal.TryParse(str, out decimal v) && (v > 32767 || v < 0))
                    {

                        multiRampAcc.Text = "100";
                        MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    break;
            }

        }

        /// <summary>
        /// Ramp deceleration is limited to 0 to 3600, narrower than ramp acceleration's 0 to 32767;
        /// 5000 is replaced by 1000.
        /// </summary>
        private void multRampDec_Leave(object sender, EventArgs e)
        {
            string str;

            str = multiRampDec.Text;
            if (decimal.TryParse(str, out decimal v) && (v > 3600 || v < 0))
            {

                multiRampDec.Text = "1000";
                MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Same 0 to 3600 check and reset to 1000 as multRampDec_Leave, run on Tab or Enter.
        /// </summary>
        private void multRampDec_KeyPress(object sender, KeyPressEventArgs e)
        {

            string str;

            switch (e.KeyChar)
            {
                case (char)Keys.Tab:
                case (char)Keys.Enter:
                    // Case where user inputs value and hits Enter or Tab      
                    // grab text from textbox
                    str = multiRampDec.Text;
                    if (decimal.TryParse(str, out decimal v) && (v > 3600 || v < 0))
                    {

                        multiRampDec.Text = "1000";
                        MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    break;
            }

        }

        /// <summary>
        /// Stop time must be 0 to 3600; out of range text is replaced by 0, the box's starting
        /// value.
        /// </summary>
        private void multiStop_Leave(object sender, EventArgs e)
        {
            string str;

            str = multiStop.Text;
            if (decimal.TryParse(str, out decimal v) && (v > 3600 || v < 0))
            {

                multiStop.Text = "0";
                MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void multiStop_KeyPress(object sender, KeyPressEventArgs e)
        {

            string str;

            switch (e.KeyChar)
            {
                case (char)Keys.Tab:
                case (char)Keys.Enter:
                    // Case where user inputs value and hits Enter or Tab      
                    // grab text from textbox
                    str = multiStop.Text;
                    if (decimal.TryParse(str, out decimal v) && (v > 3600 || v < 0))
                    {

                        multiStop.Text = "0";
                        MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    break;
            }

        }

        /// <summary>
        /// Handles the Repeat box, fileNameTB; only 0 to 1 is accepted, and because decimal parsing
        /// is used, 0.5 passes while 1.5 or -1 is reset to 0.
        /// </summary>
        private void multiRepeat_KeyPress(object sender, KeyPressEventArgs e)
        {

            string str;
            switch (e.KeyChar)
            {
                case (char)Keys.Tab:
                case (char)Keys.Enter:
                    // Case where user inputs value and hits Enter or Tab      
                    // grab text from textbox
                    str = fileNameTB.Text;
                    if (decimal.TryParse(str, out decimal v) && (v > 1 || v < 0))
                    {

                        fileNameTB.Text = "0";
                        MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    break;
            }

        }

        /// <summary>
        /// The Leave counterpart of multiRepeat_KeyPress, with the same 0 to 1 range, so Repeat is
        /// checked however focus leaves the box.
        /// </summary>
        private void multiRepeat_Leave(object sender, EventArgs e)
        {
            string str;

            str = fileNameTB.Text;
            if (decimal.TryParse(str, out decimal v) && (v > 1 || v < 0))
            {

                fileNameTB.Text = "0";
                MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private struct MultiCyclePar
        {
            public string listSpeed1;
            public string listLC1;
            public string listSpeed2;
            public string listLC2;
            public string listTime1;
            public string listRampAcc;
            public string listStop;
            public string listvar1;
            public string listRepeat;
            public string listRampDec;
            public string fileRev;
        }
    }
}

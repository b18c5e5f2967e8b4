/*
 * Runs the dialog that picks the Tell variables: twelve combo boxes, all filled with the same
 * 34-name list, choose the names that go into twelve label strings kept in GlobalVar. On load it
 * either fills the boxes from the default name list or restores the item indices saved in
 * GlobalVar.INDEX_1 to INDEX_12, depending on GlobalVar.TELL_VARIABLE_SELECTION_LIST_ENABLE. OK
 * first runs ArrayLoad, which turns the selections into TellOption_DesignLabel and INDEX_n. It
 * then runs LabelSelected, which copies those names into TELL_INDEX_0 to TELL_INDEX_11, and then
 * the INI save; Cancel only closes. Twelve graphic buttons share one click counter, and only the
 * first four clicks set a flag in GlobalVar.myBoolArray.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace TorbeRel.Forms
{
    public partial class frmConfigVariabiliTell : Form
    {

        // Global variable Common
        private DirectoryInfo dirInfo;
        /// <summary>
        /// Rebuilt by each OK save, pointing at myIni.INI in the process's current directory.
        /// </summary>
        private ManagementINI itemsSelect;
        /// <summary>
        /// Holds the value FileManagement.CreateFile_Ini returned on the last OK save.
        /// </summary>
        private int result;
        /// <summary>
        /// Replaced by a new dialog on each GetLabelParameters call; the using block there disposes
        /// that dialog when the call ends.
        /// </summary>
        public OpenFileDialog iniFileDialOpen;
        /// <summary>
        /// This is rebuilt on every label load and points at myLabelParametersName.INI in the
        /// program folder.
        /// </summary>
        private ManagementINI comIni;
        private DirectoryInfo dirInfoP;
        /// <summary>
        /// File name put into the dialog that GetLabelParameters sets up; the INI path itself is
        /// built separately from Application.StartupPath.
        /// </summary>
        private string IniComFileName = "myLabelParametersName.INI";
        /// <summary>
        /// Counts clicks on all twelve graphic buttons together and starts at 0 for each new form
        /// instance; the handlers accept a click only while the count after incrementing is below
        /// 5.
        /// </summary>
        public int GraphicChoiceNumber = 0;


        //********************************* Tell interrogation form

        /// <summary>
        /// Constructor
        /// </summary>
        public frmConfigVariabiliTell()
        {
            // Creates the controls, fills every combo box with its item list and wires the Load
            // and Click handlers, so it must run before any of those handlers.
            InitializeComponent();
        }


        /// <summary>
        /// TellVariabili Form startup
        /// </summary>
        private void TellVariablesInterrogation_Load(object sender, EventArgs e)
        {
            // Reapplies the same colour the designer already sets on the form.
            BackColor = Color.FromArgb(23, 157, 194);
            //method selection item for Forms
            if (GlobalVar.TELL_VARIABLE_SELECTION_LIST_ENABLE == false)
                DefaultItemSelection();
            else
                RuntimeItemSelection();

            // Cleared on every opening; only the OK button sets it back to true, so after Cancel
            // it stays false.
            GlobalVar.TellInterrogation = false;
        }

        /// <summary>
        /// Default selection item
        /// </summary>
        private void DefaultItemSelection()
        {
            // The default list names fewer than 12 variables: the slots past its end take its
            // first name ("Disable").
            string[] defaults = new string[12];
            // Example: with a 9-name default list, i = 0..8 read their own entries and i = 9, 10,
            // 11 fail the length test and read entry 0. An empty list would make even entry 0
            // throw IndexOutOfRangeException.
            for (int i = 0; i < defaults.Length; i++)
                defaults[i] = GlobalVar.ArrayListTellVarSelection[i < GlobalVar.ArrayListTellVarSelection.Length ? i : 0];

            // For Default comboboxTellx
            comboBoxTell_var1.SelectedIndex = comboBoxTell_var1.FindString(defaults[0]);
            // FindString does a case-insensitive prefix match and returns the first matching item,
            // so "Reference" selects index 26 rather than "Reference x4". A name that matches no
            // item gives -1, which leaves that box with no selection.
            comboBoxTell_var2.SelectedIndex = comboBoxTell_var2.FindString(defaults[1]);
            comboBoxTell_var3.SelectedIndex = comboBoxTell_var3.FindString(defaults[2]);
            comboBoxTell_var4.SelectedIndex = comboBoxTell_var4.FindString(defaults[3]);
            comboBoxTell_var5.SelectedIndex = comboBoxTell_var5.FindString(defaults[4]);
            comboBoxTell_var6.SelectedIndex = comboBoxTell_var6.FindString(defaults[5]);
            comboBoxTell_var7.SelectedIndex = comboBoxTell_var7.FindString(defaults[6]);
            comboBoxTell_var8.SelectedIndex = comboBoxTell_var8.FindString(defaults[7]);
            comboBoxTell_var9.SelectedIndex = comboBoxTell_var9.FindString(defaults[8]);
            comboBoxTell_var10.SelectedIndex = comboBoxTell_var10.FindString(defaults[9]);
            comboBoxTell_var11.SelectedIndex = comboBoxTell_var11.FindString(defaults[10]);
            comboBoxTell_var12.SelectedIndex = comboBoxTell_var12.FindString(defaults[11]);

            //Label index to new selection
            GlobalVar.TELL_INDEX_0 = defaults[0];
            // These take the default names even where FindString found no item. INDEX_n and
            // TellOption_DesignLabel keep their previous values, so an OK on a box left at -1
            // falls back to its stored INDEX_n.
            GlobalVar.TELL_INDEX_1 = defaults[1];
            GlobalVar.TELL_INDEX_2 = defaults[2];
            GlobalVar.TELL_INDEX_3 = defaults[3];
            GlobalVar.TELL_INDEX_4 = defaults[4];
            GlobalVar.TELL_INDEX_5 = defaults[5];
            GlobalVar.TELL_INDEX_6 = defaults[6];
            GlobalVar.TELL_INDEX_7 = defaults[7];
            GlobalVar.TELL_INDEX_8 = defaults[8];
            GlobalVar.TELL_INDEX_9 = defaults[9];
            GlobalVar.TELL_INDEX_10 = defaults[10];
            GlobalVar.TELL_INDEX_11 = defaults[11];
        }

        /// <summary>
        /// Runtime selection item
        /// </summary>
        private void RuntimeItemSelection()
        {
            // The 16-slot array is replaced by whatever GetLabelParameters returns, which is 64
            // null slots if loading threw.
            string[] MyselComInfIniFile = new string[16];
            MyselComInfIniFile = GetLabelParameters(GlobalVar.TellVarSelection, 1);

            // For Compact comboboxTellx
            comboBoxTell_var1.SelectedIndex = GlobalVar.INDEX_1;
            // INDEX_n are the indices ArrayLoad stored on the last OK. SelectedIndex accepts -1
            // (no selection) or 0 to 33; any other value throws ArgumentOutOfRangeException.
            comboBoxTell_var2.SelectedIndex = GlobalVar.INDEX_2;
            comboBoxTell_var3.SelectedIndex = GlobalVar.INDEX_3;
            comboBoxTell_var4.SelectedIndex = GlobalVar.INDEX_4;
            comboBoxTell_var5.SelectedIndex = GlobalVar.INDEX_5;
            comboBoxTell_var6.SelectedIndex = GlobalVar.INDEX_6;
            comboBoxTell_var7.SelectedIndex = GlobalVar.INDEX_7;
            comboBoxTell_var8.SelectedIndex = GlobalVar.INDEX_8;
            comboBoxTell_var9.SelectedIndex = GlobalVar.INDEX_9;
            comboBoxTell_var10.SelectedIndex = GlobalVar.INDEX_10;
            comboBoxTell_var11.SelectedIndex = GlobalVar.INDEX_11;
            comboBoxTell_var12.SelectedIndex = GlobalVar.INDEX_12;

            //Label index to new selection
            GlobalVar.TELL_INDEX_0 = (string)comboBoxTell_var1.Items[comboBoxTell_var1.SelectedIndex];
            // Every box's selected index is looked up in comboBoxTell_var1's list, which gives the
            // right text because the designer fills all twelve boxes with the identical 34 items.
            // A box at -1 makes the Items indexer throw.
            GlobalVar.TELL_INDEX_1 = (string)comboBoxTell_var1.Items[comboBoxTell_var2.SelectedIndex];
            GlobalVar.TELL_INDEX_2 = (string)comboBoxTell_var1.Items[comboBoxTell_var3.SelectedIndex];
            GlobalVar.TELL_INDEX_3 = (string)comboBoxTell_var1.Items[comboBoxTell_var4.SelectedIndex];
            GlobalVar.TELL_INDEX_4 = (string)comboBoxTell_var1.Items[comboBoxTell_var5.SelectedIndex];
            GlobalVar.TELL_INDEX_5 = (string)comboBoxTell_var1.Items[comboBoxTell_var6.SelectedIndex];
            GlobalVar.TELL_INDEX_6 = (string)comboBoxTell_var1.Items[comboBoxTell_var7.SelectedIndex];
            GlobalVar.TELL_INDEX_7 = (string)comboBoxTell_var1.Items[comboBoxTell_var8.SelectedIndex];
            GlobalVar.TELL_INDEX_8 = (string)comboBoxTell_var1.Items[comboBoxTell_var9.SelectedIndex];
            GlobalVar.TELL_INDEX_9 = (string)comboBoxTell_var1.Items[comboBoxTell_var10.SelectedIndex];
            GlobalVar.TELL_INDEX_10 = (string)comboBoxTell_var1.Items[comboBoxTell_var11.SelectedIndex];
            GlobalVar.TELL_INDEX_11 = (string)comboBoxTell_var1.Items[comboBoxTell_var12.SelectedIndex];

            // This writes into the existing TellOption_DesignLabel array rather than creating one,
            // so that array must already hold at least 12 slots.
            GlobalVar.TellOption_DesignLabel[0] = GlobalVar.TELL_INDEX_0;
            GlobalVar.TellOption_DesignLabel[1] = GlobalVar.TELL_INDEX_1;
            GlobalVar.TellOption_DesignLabel[2] = GlobalVar.TELL_INDEX_2;
            GlobalVar.TellOption_DesignLabel[3] = GlobalVar.TELL_INDEX_3;
            GlobalVar.TellOption_DesignLabel[4] = GlobalVar.TELL_INDEX_4;
            GlobalVar.TellOption_DesignLabel[5] = GlobalVar.TELL_INDEX_5;
            GlobalVar.TellOption_DesignLabel[6] = GlobalVar.TELL_INDEX_6;
            GlobalVar.TellOption_DesignLabel[7] = GlobalVar.TELL_INDEX_7;
            GlobalVar.TellOption_DesignLabel[8] = GlobalVar.TELL_INDEX_8;
            GlobalVar.TellOption_DesignLabel[9] = GlobalVar.TELL_INDEX_9;
            GlobalVar.TellOption_DesignLabel[10] = GlobalVar.TELL_INDEX_10;
            GlobalVar.TellOption_DesignLabel[11] = GlobalVar.TELL_INDEX_11;
        }

        /// <summary>
        /// Confirm event on form
        /// </summary>
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // Must run first: it rebuilds TellOption_DesignLabel, which LabelSelected copies from,
            // and it updates INDEX_n, which the next opening restores.
            ArrayLoad();

            // Set before the labels are copied and saved, and left true after the form closes, so
            // code reading it afterwards sees a confirmed selection.
            GlobalVar.TellInterrogation = true;
            LabelSelected();

            // Runs after the label strings have been updated, so the save sees this confirmation's
            // values.
            SaveItemOnIniFile();
            // The next opening restores this selection (RuntimeItemSelection) instead of the defaults.
            GlobalVar.TELL_VARIABLE_SELECTION_LIST_ENABLE = true;
            Close();
        }

        /// <summary>
        /// Exit event on form
        /// </summary>
        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            // Closes without ArrayLoad or the save, so INDEX_n, TellOption_DesignLabel and the
            // TELL_INDEX_n set during Load stay as they are, and TellInterrogation stays false.
            Close();
        }

        /// <summary>
        /// Label processing for variable selected
        /// </summary>
        private void LabelSelected()
        {
            // Called from the OK click, which already runs on the form's thread, so Invoke runs
            // the copy at once and returns only after all twelve assignments are done.
            this.Invoke(new MethodInvoker(delegate
            {
                // Slot k of TellOption_DesignLabel goes to TELL_INDEX_k; a slot holds
                // GlobalVar.EmptyString when its name was not found in GlobalVar.arrayValue.
                GlobalVar.TELL_INDEX_0 = GlobalVar.TellOption_DesignLabel[0];
                GlobalVar.TELL_INDEX_1 = GlobalVar.TellOption_DesignLabel[1];
                GlobalVar.TELL_INDEX_2 = GlobalVar.TellOption_DesignLabel[2];
                GlobalVar.TELL_INDEX_3 = GlobalVar.TellOption_DesignLabel[3];
                GlobalVar.TELL_INDEX_4 = GlobalVar.TellOption_DesignLabel[4];
                GlobalVar.TELL_INDEX_5 = GlobalVar.TellOption_DesignLabel[5];
                GlobalVar.TELL_INDEX_6 = GlobalVar.TellOption_DesignLabel[6];
                GlobalVar.TELL_INDEX_7 = GlobalVar.TellOption_DesignLabel[7];
                GlobalVar.TELL_INDEX_8 = GlobalVar.TellOption_DesignLabel[8];
                GlobalVar.TELL_INDEX_9 = GlobalVar.TellOption_DesignLabel[9];
                GlobalVar.TELL_INDEX_10 = GlobalVar.TellOption_DesignLabel[10];
                GlobalVar.TELL_INDEX_11 = GlobalVar.TellOption_DesignLabel[11];
            }));
        }

        /// <summary>
        /// Array loaded with selection
        /// </summary>
        private void ArrayLoad()
        {
            // A new 12-slot array on every OK; any code still holding the previous array keeps the
            // old names.
            GlobalVar.TellOption_DesignLabel = new string[12];
            // The designer disables comboBoxTell_var1 to var3, so for these three boxes only the
            // Load selection can reach this test.
            if (comboBoxTell_var1.SelectedIndex < 0)
            {
                // With no list item selected (text typed or cleared in the box), the label and the
                // box go back to the last confirmed item, INDEX_n, which is also what the next
                // opening restores. The list itself is left as it is.
                GlobalVar.TellOption_DesignLabel[0] = IndexValueSearch(GlobalVar.INDEX_1, comboBoxTell_var1);
                // IndexValueSearch has already read Items[INDEX_1] here, so INDEX_1 must be a
                // valid item index for this fallback to work.
                comboBoxTell_var1.SelectedIndex = GlobalVar.INDEX_1;
            }
            else
            {
                GlobalVar.TellOption_DesignLabel[0] = IndexValueSearch(comboBoxTell_var1.SelectedIndex, comboBoxTell_var1);
                // Inside this method INDEX_1 changes only to the index of an item actually
                // selected in the list, 0 to 33.
                GlobalVar.INDEX_1 = comboBoxTell_var1.SelectedIndex;
            }

            // Boxes 2 to 12 repeat the same pattern: box n writes label slot n-1 and INDEX_n.
            if (comboBoxTell_var2.SelectedIndex < 0)
            {
                GlobalVar.TellOption_DesignLabel[1] = IndexValueSearch(GlobalVar.INDEX_2, comboBoxTell_var2);
                comboBoxTell_var2.SelectedIndex = GlobalVar.INDEX_2;
            }
            else
            {
                GlobalVar.TellOption_DesignLabel[1] = IndexValueSearch(comboBoxTell_var2.SelectedIndex, comboBoxTell_var2);
                GlobalVar.INDEX_2 = comboBoxTell_var2.SelectedIndex;
            }
            if (comboBoxTell_var3.SelectedIndex < 0)
            {
                GlobalVar.TellOption_DesignLabel[2] = IndexValueSearch(GlobalVar.INDEX_3, comboBoxTell_var3);
                comboBoxTell_var3.SelectedIndex = GlobalVar.INDEX_3;
            }
            else
            {
                GlobalVar.TellOption_DesignLabel[2] = IndexValueSearch(comboBoxTell_var3.SelectedIndex, comboBoxTell_var3);
                GlobalVar.INDEX_3 = comboBoxTell_var3.SelectedIndex;
            }

            if (comboBoxTell_var4.SelectedIndex < 0)
            {
                GlobalVar.TellOption_DesignLabel[3] = IndexValueSearch(GlobalVar.INDEX_4, comboBoxTell_var4);
                comboBoxTell_var4.SelectedIndex = GlobalVar.INDEX_4;
            }
            else
            {
                GlobalVar.TellOption_DesignLabel[3] = IndexValueSearch(comboBoxTell_var4.SelectedIndex, comboBoxTell_var4);
                GlobalVar.INDEX_4 = comboBoxTell_var4.SelectedIndex;
            }

            // Example: box 5 showing "Motor Speed" has SelectedIndex 4, so slot 4 gets "Motor
            // Speed" if GlobalVar.arrayValue contains it, and INDEX_5 becomes 4.
            if (comboBoxTell_var5.SelectedIndex < 0)
            {
                GlobalVar.TellOption_DesignLabel[4] = IndexValueSearch(GlobalVar.INDEX_5, comboBoxTell_var5);
                comboBoxTell_var5.SelectedIndex = GlobalVar.INDEX_5;
            }
            else
            {
                GlobalVar.TellOption_DesignLabel[4] = IndexValueSearch(comboBoxTell_var5.SelectedIndex, comboBoxTell_var5);
                GlobalVar.INDEX_5 = comboBoxTell_var5.SelectedIndex;
            }

            if (comboBoxTell_var6.SelectedIndex < 0)
            {
                GlobalVar.TellOption_DesignLabel[5] = IndexValueSearch(GlobalVar.INDEX_6, comboBoxTell_var6);
                comboBoxTell_var6.SelectedIndex = GlobalVar.INDEX_6;
            }
            else
            {
                GlobalVar.TellOption_DesignLabel[5] = IndexValueSearch(comboBoxTell_var6.SelectedIndex, comboBoxTell_var6);
                GlobalVar.INDEX_6 = comboBoxTell_var6.SelectedIndex;
            }

            if (comboBoxTell_var7.SelectedIndex < 0)
            {
                GlobalVar.TellOption_DesignLabel[6] = IndexValueSearch(GlobalVar.INDEX_7, comboBoxTell_var7);
                comboBoxTell_var7.SelectedIndex = GlobalVar.INDEX_7;
            }
            else
            {
                GlobalVar.TellOption_DesignLabel[6] = IndexValueSearch(comboBoxTell_var7.SelectedIndex, comboBoxTell_var7);
                GlobalVar.INDEX_7 = comboBoxTell_var7.SelectedIndex;
            }

            if (comboBoxTell_var8.SelectedIndex < 0)
            {
                GlobalVar.TellOption_DesignLabel[7] = IndexValueSearch(GlobalVar.INDEX_8, comboBoxTell_var8);
                comboBoxTell_var8.SelectedIndex = GlobalVar.INDEX_8;
            }
            else
            {
                GlobalVar.TellOption_DesignLabel[7] = IndexValueSearch(comboBoxTell_var8.SelectedIndex, comboBoxTell_var8);
                GlobalVar.INDEX_8 = comboBoxTell_var8.SelectedIndex;
            }

            if (comboBoxTell_var9.SelectedIndex < 0)
            {
                GlobalVar.TellOption_DesignLabel[8] = IndexValueSearch(GlobalVar.INDEX_9, comboBoxTell_var9);
                comboBoxTell_var9.SelectedIndex = GlobalVar.INDEX_9;
            }
            else
            {
                GlobalVar.TellOption_DesignLabel[8] = IndexValueSearch(comboBoxTell_var9.SelectedIndex, comboBoxTell_var9);
                GlobalVar.INDEX_9 = comboBoxTell_var9.SelectedIndex;
            }

            if (comboBoxTell_var10.SelectedIndex < 0)
            {
                GlobalVar.TellOption_DesignLabel[9] = IndexValueSearch(GlobalVar.INDEX_10, comboBoxTell_var10);
                comboBoxTell_var10.SelectedIndex = GlobalVar.INDEX_10;
            }
            else
            {
                GlobalVar.TellOption_DesignLabel[9] = IndexValueSearch(comboBoxTell_var10.SelectedIndex, comboBoxTell_var10);
                GlobalVar.INDEX_10 = comboBoxTell_var10.SelectedIndex;
            }

            if (comboBoxTell_var11.SelectedIndex < 0)
            {
                GlobalVar.TellOption_DesignLabel[10] = IndexValueSearch(GlobalVar.INDEX_11, comboBoxTell_var11);
                comboBoxTell_var11.SelectedIndex = GlobalVar.INDEX_11;
            }
            else
            {
                GlobalVar.TellOption_DesignLabel[10] = IndexValueSearch(comboBoxTell_var11.SelectedIndex, comboBoxTell_var11);
                GlobalVar.INDEX_11 = comboBoxTell_var11.SelectedIndex;
            }

            // Last box: slot 11 and INDEX_12 close the twelve-entry array.
            if (comboBoxTell_var12.SelectedIndex < 0)
            {
                GlobalVar.TellOption_DesignLabel[11] = IndexValueSearch(GlobalVar.INDEX_12, comboBoxTell_var12);
                comboBoxTell_var12.SelectedIndex = GlobalVar.INDEX_12;
            }
            else
            {
                GlobalVar.TellOption_DesignLabel[11] = IndexValueSearch(comboBoxTell_var12.SelectedIndex, comboBoxTell_var12);
                GlobalVar.INDEX_12 = comboBoxTell_var12.SelectedIndex;
            }
        }

        /// <summary>
        /// Index value search 
        /// </summary>
        private string IndexValueSearch(int index, ComboBox combox)
        {
            // Returned as it is when no entry of GlobalVar.arrayValue equals the item text, or
            // when arrayValue is empty.
            string tmp = GlobalVar.EmptyString;
            // The item text is compared against every entry, so the result needs the name to be
            // present in GlobalVar.arrayValue as well as in the box.
            foreach (string s in GlobalVar.arrayValue)
            {
                // string.Equals is an ordinal, case-sensitive comparison. Items[index] is read for
                // each entry, so an index outside 0 to Items.Count-1 throws
                // ArgumentOutOfRangeException on the first pass.
                if (s.Equals(combox.Items[index].ToString()))
                {
                    // Each of the 34 names in the designer's item list has a case, and every case
                    // returns the matched name itself. Text without a case leaves tmp unchanged.
                    switch (s)
                    {
                        case "Disable":
                            tmp = s;
                            break;
                        case "I2t Motor":
                            tmp = s;
                            break;
                        case "It Recovery":
                            tmp = s;
                            break;
                        case "Drive Temperature":
                            tmp = s;
                            break;
                        case "Motor Speed":
                            tmp = s;
                            break;
                        case "Torque Current":
                            tmp = s;
                            break;
                        case "Drive Status":
                            tmp = s;
                            break;
                        case "Tracking Error":
                            tmp = s;
                            break;
                        case "Electrical Impulses":
                            tmp = s;
                            break;
                        case "PLC Image Input":
                            tmp = s;
                            break;
                        case "Dummy Tell 7":
                            tmp = s;
                            break;
                        case "Dummy Tell 8":
                            tmp = s;
                            break;
                        case "Dummy Tell 9":
                            tmp = s;
                            break;
                        case "Hall Effect":
                            tmp = s;
                            break;
                        case "T2CNT":
                            tmp = s;
                            break;
                        case "Timing Error":
                            tmp = s;
                            break;
                        case "Error Code (DTell4)":
                            tmp = s;
                            break;
                        case "Offset Ia (DTell5)":
                            tmp = s;
                            break;
                        case "Offset Ib (DTell6)":
                            tmp = s;
                            break;
                        case "Voltage Power":
                            tmp = s;
                            break;
                        case "Reference":
                            tmp = s;
                            break;
                        case "Reference x4":
                            tmp = s;
                            break;
                        case "Axis Position":
                            tmp = s;
                            break;
                        case "Dummy Tell Long 2":
                            tmp = s;
                            break;
                        case "Dummy Tell Long 3":
                            tmp = s;
                            break;
                        case "Dummy Tell Long 4":
                            tmp = s;
                            break;
                        case "Dummy Tell Long 5":
                            tmp = s;
                            break;
                        case "Dummy Tell Long 6":
                            tmp = s;
                            break;
                        case "Dummy Tell 10":
                            tmp = s;
                            break;
                        case "Dummy Tell 11":
                            tmp = s;
                            break;
                        case "Dummy Tell 12":
                            tmp = s;
                            break;
                        case "Dummy Tell 13":
                            tmp = s;
                            break;
                        case "Dummy Tell 14":
                            tmp = s;
                            break;
                        case "Dummy Tell 15":
                            tmp = s;
                            break;
                    }
                }
            }
            // Duplicate entries in arrayValue just assign the same name again, so the result is
            // the item text or GlobalVar.EmptyString.
            return tmp;
        }

        /// <summary>
        /// Save item on ini file
        /// </summary>
        private void SaveItemOnIniFile()
        {
            // "." resolves against the process's current directory, which is not necessarily
            // Application.StartupPath, the folder GetLabelParameters reads from.
            dirInfo = new DirectoryInfo(".");
            itemsSelect = new ManagementINI(dirInfo.FullName + Path.DirectorySeparatorChar + "myIni" + ".INI");
            // The file content comes from GlobalVar.TELL_VAR_SELECTION_SAVE, not from itemsSelect;
            // the returned value is kept in result.
            result = FileManagement.CreateFile_Ini(GlobalVar.TELL_VAR_SELECTION_SAVE);
        }

        private void BtnGraphicShow_0_Click(object sender, EventArgs e)
        {
            // The count goes up on every click, including clicks that are no longer accepted.
            GraphicChoiceNumber++;
            // Example: clicks one to four bring the count to 1 through 4 and are accepted; the
            // fifth makes it 5, so that button stays visible and its flag is not set.
            if (GraphicChoiceNumber < 5)
            {
                // Flag index equals the button number, 0 to 11, so GlobalVar.myBoolArray needs at
                // least 12 elements.
                GlobalVar.myBoolArray[0] = true;
                // Disabling and hiding the button keeps an accepted choice from being counted
                // twice.
                BtnGraphicShow_0.Enabled = false;
                BtnGraphicShow_0.Visible = false;
            }
        }

        private void BtnGraphicShow_1_Click(object sender, EventArgs e)
        {
            // Shares GraphicChoiceNumber with the other buttons, so the limit of four accepted
            // clicks covers all twelve together, not each button.
            GraphicChoiceNumber++;
            if (GraphicChoiceNumber < 5)
            {
                GlobalVar.myBoolArray[1] = true;
                BtnGraphicShow_1.Enabled = false;
                BtnGraphicShow_1.Visible = false;
            }
        }
        private void BtnGraphicShow_2_Click(object sender, EventArgs e)
        {
            GraphicChoiceNumber++;
            if (GraphicChoiceNumber < 5)
            {
                GlobalVar.myBoolArray[2] = true;
                BtnGraphicShow_2.Enabled = false;
                BtnGraphicShow_2.Visible = false;
            }
        }
        private void BtnGraphicShow_3_Click(object sender, EventArgs e)
        {
            GraphicChoiceNumber++;
            if (GraphicChoiceNumber < 5)
            {
                GlobalVar.myBoolArray[3] = true;
                BtnGraphicShow_3.Enabled = false;
                BtnGraphicShow_3.Visible = false;
            }
        }
        private void BtnGraphicShow_4_Click(object sender, EventArgs e)
        {
            GraphicChoiceNumber++;
            if (GraphicChoiceNumber < 5)
            {
                GlobalVar.myBoolArray[4] = true;
                BtnGraphicShow_4.Enabled = false;
                BtnGraphicShow_4.Visible = false;
            }
        }
        private void BtnGraphicShow_5_Click(object sender, EventArgs e)
        {
            GraphicChoiceNumber++;
            if (GraphicChoiceNumber < 5)
            {
                GlobalVar.myBoolArray[5] = true;
                BtnGraphicShow_5.Enabled = false;
                BtnGraphicShow_5.Visible = false;
            }
        }
        private void BtnGraphicShow_6_Click(object sender, EventArgs e)
        {
            GraphicChoiceNumber++;
            if (GraphicChoiceNumber < 5)
            {
                GlobalVar.myBoolArray[6] = true;
                BtnGraphicShow_6.Enabled = false;
                BtnGraphicShow_6.Visible = false;
            }
        }
        private void BtnGraphicShow_7_Click(object sender, EventArgs e)
        {
            GraphicChoiceNumber++;
            if (GraphicChoiceNumber < 5)
            {
                GlobalVar.myBoolArray[7] = true;
                BtnGraphicShow_7.Enabled = false;
                BtnGraphicShow_7.Visible = false;
            }
        }

        /// <summary>
        /// Same handling for button 8; which buttons are accepted depends only on click order
        /// across the form.
        /// </summary>
        private void BtnGraphicShow_8_Click(object sender, EventArgs e)
        {
            GraphicChoiceNumber++;
            if (GraphicChoiceNumber < 5)
            {
                GlobalVar.myBoolArray[8] = true;
                BtnGraphicShow_8.Enabled = false;
                BtnGraphicShow_8.Visible = false;
            }
        }
        private void BtnGraphicShow_9_Click(object sender, EventArgs e)
        {
            GraphicChoiceNumber++;
            if (GraphicChoiceNumber < 5)
            {
                GlobalVar.myBoolArray[9] = true;
                BtnGraphicShow_9.Enabled = false;
                BtnGraphicShow_9.Visible = false;
            }
        }
        private void BtnGraphicShow_10_Click(object sender, EventArgs e)
        {
            GraphicChoiceNumber++;
            if (GraphicChoiceNumber < 5)
            {
                GlobalVar.myBoolArray[10] = true;
                BtnGraphicShow_10.Enabled = false;
                BtnGraphicShow_10.Visible = false;
            }
        }
        /// <summary>
        /// Button 11 sets the last flag slot, 11.
        /// </summary>
        private void BtnGraphicShow_11_Click(object sender, EventArgs e)
        {
            GraphicChoiceNumber++;
            if (GraphicChoiceNumber < 5)
            {
                GlobalVar.myBoolArray[11] = true;
                BtnGraphicShow_11.Enabled = false;
                BtnGraphicShow_11.Visible = false;
            }
        }

        /// <summary>
        /// LabelParamGrp and language are passed unchanged to the loader; RuntimeItemSelection
        /// passes language 1.
        /// </summary>
        private string[] GetLabelParameters(string LabelParamGrp, int language)
        {
            // Fallback result: 64 null slots, returned if the loader throws.
            string[] tmp = new string[64];
            // A new dialog on each call; the field is overwritten, so it only refers to the dialog
            // of the latest call.
            iniFileDialOpen = new OpenFileDialog();
            using (OpenFileDialog openFileDialog1 = iniFileDialOpen)
            {
                // The program folder, where the OK button's save writes the file.
                comIni = new ManagementINI(Application.StartupPath + Path.DirectorySeparatorChar + "myLabelParametersName" + ".INI");
                iniFileDialOpen.FileName = IniComFileName;
                // The dialog opens in the folder reported by comIni.Path, so it points at the same
                // INI location the loader reads.
                iniFileDialOpen.InitialDirectory = comIni.Path;
                iniFileDialOpen.AddExtension = true;
                // The file filter comes from GlobalVar.INI_ext.
                iniFileDialOpen.Filter = GlobalVar.INI_ext;
                try
                {
                    // Reads the group named by LabelParamGrp from comIni, the file in the program
                    // folder, with the given language.
                    tmp = FileManagement.LabelParametersLoadedFromFile(comIni, LabelParamGrp, language);
                }
                catch (Exception ex)
                {
                    // Any exception is swallowed and its message is kept only in a local variable,
                    // so the caller gets the 64 null slots and no error.
                    string strdummy = ex.Message;
                }

            }
            // The dialog has already been disposed by the using block at this point; only the
            // loaded array is returned.
            return tmp;
        }
    }
}

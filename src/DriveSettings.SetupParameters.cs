using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorbeRel
{
    public partial class DriveSettings : Form
    {
        /// <summary>
        /// Fills the resolution and factor group text boxes for the active protocol and refreshes
        /// the global user unit velocity and acceleration. Under RS-232 nothing is read from the
        /// drive here; the SerialLib fields are shown as they already stand. Under CANopen each
        /// object is read by its own SDO call before it is shown.
        /// </summary>
        private void button_ReadUserUnit_Click(object sender, EventArgs e)
        {
            // Holds the result of the most recent SDO read only; each read overwrites it, and 0 is
            // the only value treated as success.
            int i_Answer;

            // The protocol string is compared exactly and case-sensitively, so a value matching
            // none of the three branches leaves every text box and both global user unit values
            // untouched.
            if (GlobalVar.protocolValue == "RS-232")
            {
                // Resolution
                textBox_3004_2_Dec.Text = GlobalVar.Resolution.ToString();
                //------------------------------------------

                // Velocity

                // Factory group velocity Num
                textBox_6096_1_Dec.Text = SerialLib.ser_ParLong1_FactoryGroupVelocityNum.ToString();

                // Factory group velocity Div
                textBox_6096_2_Dec.Text = SerialLib.ser_ParLong2_FactoryGroupVelocityDiv.ToString();

                // Convert to user mot rev/s
                GlobalVar.st_UserUnit_Vel = Smartris.Convert_UserUnitVel(SerialLib.ser_ParLong1_FactoryGroupVelocityNum,
                                                                        SerialLib.ser_ParLong2_FactoryGroupVelocityDiv,
                                                                        GlobalVar.Resolution);
                //------------------

                //------------------

                //Acceleration

                // Factory group acceleration Num
                textBox_6097_1_Dec.Text = SerialLib.ser_ParLong3_FactoryGroupAccelerationNum.ToString();

                // Factory group acceleration Div
                textBox_6097_2_Dec.Text = SerialLib.ser_ParLong4_FactoryGroupAccelerationDiv.ToString();

                // Convert to user mot rev/s²
                GlobalVar.st_UserUnit_Acc = Smartris.Convert_UserUnitAcc(SerialLib.ser_ParLong3_FactoryGroupAccelerationNum,
                                                                        SerialLib.ser_ParLong4_FactoryGroupAccelerationDiv,
                                                                        GlobalVar.Resolution);
                //------------------
            }
            else
            {
                // With Modbus selected nothing is read or converted, and the text boxes keep
                // whatever they showed before.
                if (GlobalVar.protocolValue == "Modbus")
                {
                }
                else
                {


                    // Each SDO read stores its result in a CanOpenVar field, and that field, not
                    // the text box, is what the conversions below use.
                    if (GlobalVar.protocolValue == "CANopen")
                    {
                        // Resolution

                        i_Answer = CanOpenLib.Read_SDO_3004_2();
                        // A nonzero answer only skips the text box update;
                        // CanOpenVar.can_Resolution is still passed to both conversions below with
                        // whatever value it holds.
                        if (i_Answer == 0)
                            textBox_3004_2_Dec.Text = CanOpenVar.can_Resolution.ToString();


                        //------------------------------------------

                        // Velocity

                        // Factory group velocity Num

                        i_Answer = CanOpenLib.Read_SDO_6096_1();
                        if (i_Answer == 0)
                            textBox_6096_1_Dec.Text = CanOpenVar.can_FactoryGroupVelocityNum.ToString();

                        // Factory group velocity Div

                        i_Answer = CanOpenLib.Read_SDO_6096_2();
                        // The velocity conversion that follows runs whether or not the two reads
                        // above succeeded, so after a failed read st_UserUnit_Vel is built from
                        // the previously stored numerator or divisor.
                        if (i_Answer == 0)
                            textBox_6096_2_Dec.Text = CanOpenVar.can_FactoryGroupVelocityDiv.ToString();

                        // Convert to user mot rev/s
                        GlobalVar.st_UserUnit_Vel = Smartris.Convert_UserUnitVel(CanOpenVar.can_FactoryGroupVelocityNum,
                                                                                CanOpenVar.can_FactoryGroupVelocityDiv,
                                                                                CanOpenVar.can_Resolution);
                        //------------------

                        //------------------

                        //Acceleration

                        // Factory group acceleration Num

                        i_Answer = CanOpenLib.Read_SDO_6097_1();
                        if (i_Answer == 0)
                            textBox_6097_1_Dec.Text = CanOpenVar.can_FactoryGroupAccelerationNum.ToString();

                        // Factory group acceleration Div

                        i_Answer = CanOpenLib.Read_SDO_6097_2();
                        // As with velocity, st_UserUnit_Acc is recomputed after this read
                        // regardless of the answers from 6097 sub 1 and sub 2.
                        if (i_Answer == 0)
                            textBox_6097_2_Dec.Text = CanOpenVar.can_FactoryGroupAccelerationDiv.ToString();

                        // Convert to user mot rev/s²
                        GlobalVar.st_UserUnit_Acc = Smartris.Convert_UserUnitAcc(CanOpenVar.can_FactoryGroupAccelerationNum,
                                                                                CanOpenVar.can_FactoryGroupAccelerationDiv,
                                                                                CanOpenVar.can_Resolution);
                        //------------------
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only for text that parses as an Int32 and that also passes the two range
        /// checks on Utils.GetValueDecimal; on failure errorMessage holds the text the caller shows
        /// in a warning box, and on success it is a single space.
        /// </summary>
        public bool Valid_Number_UserUnits(string value, out string errorMessage)
        {
            // Int32.TryParse accepts surrounding white space and a leading sign but no decimal
            // point, so "  250" passes this step, while "2.5", "abc" and an empty string fail here
            // with the "must be a number" message. Text above Int32.MaxValue also fails at this
            // step.
            if (!Int32.TryParse(value, out int number))
            {
                errorMessage = "value must be a number";
                return false;
            }

            if (value.Length == 0)
            {
                errorMessage = "number decimal is required";
                return false;
            }

            // The range checks run on Utils.GetValueDecimal(value), not on the number parsed
            // above.
            if (Utils.GetValueDecimal(value) <= 0)
            {
                errorMessage = "Out Of Range. Value must be > 0";
                return false;
            }

            // The comparison is strict, so a result equal to 32768 is not rejected by this check.
            if (Utils.GetValueDecimal(value) > 32768)
            {
                errorMessage = "Out Of Range. Value must be < " + 32768.ToString();
                return false;
            }

            errorMessage = " ";
            return true;
        }//Valid_Number_UserUnits

        /// <summary>
        /// On leaving the velocity numerator box, rejected text is replaced by
        /// CanOpenVar.can_FactoryGroupVelocityNum, and accepted text is written back unchanged.
        /// Nothing is sent to the drive from this handler.
        /// </summary>
        private void textBox_6096_1_Dec_Leave(object sender, EventArgs e)
        {
            string _value;
            string strDato;
            decimal value = 0;

            // The text is captured before validation so that the accepted branch writes back
            // exactly what the user typed.
            strDato = textBox_6096_1_Dec.Text;

            // _value receives the error text from Valid_Number_UserUnits and is passed straight to
            // the warning box.
            if (!Valid_Number_UserUnits(textBox_6096_1_Dec.Text, out _value))
            {
                MessageList.MsgBoxWarning(_value);
                textBox_6096_1_Dec.Text = CanOpenVar.can_FactoryGroupVelocityNum.ToString();
            }
            else
            {
                // Any text that passed the Int32 parse also parses as a decimal, so on this path
                // the box keeps the entered string.
                if (Decimal.TryParse(strDato, out value))
                {
                    textBox_6096_1_Dec.Text = strDato;
                }
            }
        }

        private void textBox_6096_1_Dec_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Only the carriage return and tab characters trigger validation; every other key falls
        /// through the switch. e.Handled is never set, so the character is still processed by the
        /// text box as usual.
        /// </summary>
        private void textBox_6096_1_Dec_KeyPress(object sender, KeyPressEventArgs e)
        {
            string _value;
            string strDato;
            decimal value = 0;

            switch (e.KeyChar)
            {
                case (char)(Keys.Enter):
                case (char)(Keys.Tab):

                    strDato = textBox_6096_1_Dec.Text;

                    // This is the same check as in the Leave handler. A rejected entry is
                    // overwritten with the stored numerator, so the box never keeps text that
                    // failed the check.
                    if (!Valid_Number_UserUnits(textBox_6096_1_Dec.Text, out _value))
                    {
                        MessageList.MsgBoxWarning(_value);
                        textBox_6096_1_Dec.Text = CanOpenVar.can_FactoryGroupVelocityNum.ToString();
                    }
                    else
                    {
                        if (Decimal.TryParse(strDato, out value))
                        {
                            textBox_6096_1_Dec.Text = strDato;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// This does the same as the numerator Leave handler, but the value put back on rejection
        /// is CanOpenVar.can_FactoryGroupVelocityDiv.
        /// </summary>
        private void textBox_6096_2_Dec_Leave(object sender, EventArgs e)
        {
            string _value;
            string strDato;
            decimal value = 0;

            strDato = textBox_6096_2_Dec.Text;

            if (!Valid_Number_UserUnits(textBox_6096_2_Dec.Text, out _value))
            {
                MessageList.MsgBoxWarning(_value);
                textBox_6096_2_Dec.Text = CanOpenVar.can_FactoryGroupVelocityDiv.ToString();
            }
            else
            {
                if (Decimal.TryParse(strDato, out value))
                {
                    textBox_6096_2_Dec.Text = strDato;
                }
            }
        }

        private void textBox_6096_2_Dec_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// On Enter or Tab the velocity divisor is validated, and rejected text is replaced by
        /// CanOpenVar.can_FactoryGroupVelocityDiv.
        /// </summary>
        private void textBox_6096_2_Dec_KeyPress(object sender, KeyPressEventArgs e)
        {
            string _value;
            string strDato;
            decimal value = 0;

            switch (e.KeyChar)
            {
                case (char)(Keys.Enter):
                case (char)(Keys.Tab):
                    strDato = textBox_6096_2_Dec.Text;

                    if (!Valid_Number_UserUnits(textBox_6096_2_Dec.Text, out _value))
                    {
                        MessageList.MsgBoxWarning(_value);
                        textBox_6096_2_Dec.Text = CanOpenVar.can_FactoryGroupVelocityDiv.ToString();
                    }
                    else
                    {
                        if (Decimal.TryParse(strDato, out value))
                        {
                            textBox_6096_2_Dec.Text = strDato;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// On leaving the acceleration numerator box, text failing Valid_Number_UserUnits is
        /// replaced by CanOpenVar.can_FactoryGroupAccelerationNum.
        /// </summary>
        private void textBox_6097_1_Dec_Leave(object sender, EventArgs e)
        {
            string _value;
            string strDato;
            decimal value = 0;

            strDato = textBox_6097_1_Dec.Text;

            if (!Valid_Number_UserUnits(textBox_6097_1_Dec.Text, out _value))
            {
                MessageList.MsgBoxWarning(_value);
                textBox_6097_1_Dec.Text = CanOpenVar.can_FactoryGroupAccelerationNum.ToString();
            }
            else
            {
                if (Decimal.TryParse(strDato, out value))
                {
                    textBox_6097_1_Dec.Text = strDato;
                }
            }
        }

        private void textBox_6097_1_Dec_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// On Enter or Tab the acceleration numerator is validated, falling back to
        /// CanOpenVar.can_FactoryGroupAccelerationNum on rejection.
        /// </summary>
        private void textBox_6097_1_Dec_KeyPress(object sender, KeyPressEventArgs e)
        {
            string _value;
            string strDato;
            decimal value = 0;

            switch (e.KeyChar)
            {
                case (char)(Keys.Enter):
                case (char)(Keys.Tab):
                    strDato = textBox_6097_1_Dec.Text;

                    if (!Valid_Number_UserUnits(textBox_6097_1_Dec.Text, out _value))
                    {
                        MessageList.MsgBoxWarning(_value);
                        textBox_6097_1_Dec.Text = CanOpenVar.can_FactoryGroupAccelerationNum.ToString();
                    }
                    else
                    {
                        if (Decimal.TryParse(strDato, out value))
                        {
                            textBox_6097_1_Dec.Text = strDato;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// On leaving the acceleration divisor box, text failing the check is replaced by
        /// CanOpenVar.can_FactoryGroupAccelerationDiv.
        /// </summary>
        private void textBox_6097_2_Dec_Leave(object sender, EventArgs e)
        {
            string _value;
            string strDato;
            decimal value = 0;

            strDato = textBox_6097_2_Dec.Text;

            if (!Valid_Number_UserUnits(textBox_6097_2_Dec.Text, out _value))
            {
                MessageList.MsgBoxWarning(_value);
                textBox_6097_2_Dec.Text = CanOpenVar.can_FactoryGroupAccelerationDiv.ToString();
            }
            else
            {
                if (Decimal.TryParse(strDato, out value))
                {
                    textBox_6097_2_Dec.Text = strDato;
                }
            }
        }

        private void textBox_6097_2_Dec_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// On Enter or Tab the acceleration divisor is validated, falling back to
        /// CanOpenVar.can_FactoryGroupAccelerationDiv on rejection.
        /// </summary>
        private void textBox_6097_2_Dec_KeyPress(object sender, KeyPressEventArgs e)
        {
            string _value;
            string strDato;
            decimal value = 0;

            switch (e.KeyChar)
            {
                case (char)(Keys.Enter):
                case (char)(Keys.Tab):
                    strDato = textBox_6097_2_Dec.Text;

                    if (!Valid_Number_UserUnits(textBox_6097_2_Dec.Text, out _value))
                    {
                        MessageList.MsgBoxWarning(_value);
                        textBox_6097_2_Dec.Text = CanOpenVar.can_FactoryGroupAccelerationDiv.ToString();
                    }
                    else
                    {
                        if (Decimal.TryParse(strDato, out value))
                        {
                            textBox_6097_2_Dec.Text = strDato;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Prepares the setup parameters menu. It resets the page with ClearAllDisplays, records
        /// the current tab index and shows the velocity, acceleration and current panels on a white
        /// background.
        /// </summary>
        private void FillMenu_SetupParameters()
        {

            ClearAllDisplays();
            // tab_DriveSettings is set from the tab control on each menu fill, so it follows the
            // tab that is selected when the menu opens.
            tab_DriveSettings = tabControl_DriveSettings.SelectedIndex;

            // btn_Menu3 is drawn black on white to mark this menu as the active one.
            btn_Menu3.BackColor = Color.White;
            btn_Menu3.ForeColor = Color.Black;

            // Velocity

            panel_Velocity.Visible = true;
            panel_Velocity.BackColor = Color.White;

            //------------------

            // Acceleration

            panel_Acceleration.Visible = true;
            panel_Acceleration.BackColor = Color.White;

            //------------------

            // Current

            panel_Current.Visible = true;
            panel_Current.BackColor = Color.White;

            //------------------  
        }
        /// <summary>
        /// Applies a velocity preset. Index 0, 1 or 2 locks the four limit boxes and fills them
        /// from the S, M or L constants; any other index, including -1 when nothing is selected,
        /// unlocks them and clears them for manual entry.
        /// </summary>
        private void comboBox_VelocityConfig_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i_Answer;

            // The three answers are discarded; each assignment overwrites the one before it. The
            // conversions below therefore use whatever CanOpenVar holds, even if a read failed.
            i_Answer = CanOpenLib.Read_SDO_3004_2();
            i_Answer = CanOpenLib.Read_SDO_6096_1();
            i_Answer = CanOpenLib.Read_SDO_6096_2();

            // st_UserUnit_Vel is refreshed here so it matches the factors just read, before any
            // box is filled.
            GlobalVar.st_UserUnit_Vel = Smartris.Convert_UserUnitVel(CanOpenVar.can_FactoryGroupVelocityNum,
                                                                     CanOpenVar.can_FactoryGroupVelocityDiv,
                                                                     CanOpenVar.can_Resolution);

            String s;
            float value;

            if (comboBox_VelocityConfig.SelectedIndex == 0)
            {
                textBox_607F_0_Dec.ReadOnly = true;
                textBox_3300_0_Dec.ReadOnly = true;

                // Objects 607F and 3300 get the RPM constant with no unit conversion. The float is
                // truncated by the UInt32 cast, so a value of 3000.9 would show as "3000".
                value = Utils.GetValueDecimal(MAX_VEL_S_SIZE_RPM);
                s = ((UInt32)value).ToString();
            }
            else
            {
                if (comboBox_VelocityConfig.SelectedIndex == 1)
                {
                    textBox_607F_0_Dec.ReadOnly = true;
                    textBox_3300_0_Dec.ReadOnly = true;

                    value = Utils.GetValueDecimal(MAX_VEL_M_SIZE_RPM);
                    s = ((UInt32)value).ToString();
                }
                else
                {
                    if (comboBox_VelocityConfig.SelectedIndex == 2)
                    {
                        textBox_607F_0_Dec.ReadOnly = true;
                        textBox_3300_0_Dec.ReadOnly = true;

                        value = Utils.GetValueDecimal(MAX_VEL_L_SIZE_RPM);
                        s = ((UInt32)value).ToString();
                    }
                    else
                    {
                        textBox_607F_0_Dec.ReadOnly = false;
                        textBox_3300_0_Dec.ReadOnly = false;
                        s = "";
                    }
                }
            }
            // Both boxes always receive the same string: the preset value, or an empty string for
            // a custom selection.
            textBox_607F_0_Dec.Text = s;
            textBox_3300_0_Dec.Text = s;


            // The index test is repeated so that 606D and 606F follow the same preset or custom
            // choice as the boxes above.
            if ((comboBox_VelocityConfig.SelectedIndex == 0) || (comboBox_VelocityConfig.SelectedIndex == 1) ||
                (comboBox_VelocityConfig.SelectedIndex == 2))
            {
                textBox_606D_0_Dec.ReadOnly = true;

                // The conversion is rpm × resolution ÷ 60 ÷ numerator × divisor, truncated. For
                // example, 60 rpm with resolution 4096, numerator 1 and divisor 1000 gives 60×4096
                // = 245760, ÷60 = 4096, ×1000 = 4096000, shown as "4096000". Velocity values are
                // truncated without the +0.5 rounding used for acceleration.
                value = Utils.GetValueDecimal(MAX_VEL_WIND_RPM);
                value *= CanOpenVar.can_Resolution;  // RPM -> User Units (rev/s)
                value /= 60;  //User units -> Periods/s
                // Calc Factory group Vel  Factor (=1;1000) 
                value /= CanOpenVar.can_FactoryGroupVelocityNum;
                value *= CanOpenVar.can_FactoryGroupVelocityDiv;

                s = ((UInt32)value).ToString();
                textBox_606D_0_Dec.Text = s;
            }
            else
            {
                textBox_606D_0_Dec.ReadOnly = false;
                textBox_606D_0_Dec.Text = "";
            }

            if ((comboBox_VelocityConfig.SelectedIndex == 0) || (comboBox_VelocityConfig.SelectedIndex == 1) ||
                (comboBox_VelocityConfig.SelectedIndex == 2))
            {
                textBox_606F_0_Dec.ReadOnly = true;

                // This is the same conversion as for 606D, applied to MAX_VEL_THRS_RPM and written
                // to 606F.
                value = Utils.GetValueDecimal(MAX_VEL_THRS_RPM);
                value *= CanOpenVar.can_Resolution; // RPM -> User Units (rev/s)
                value /= 60; //User units -> Periods/s
                // Calc Factory group Vel  Factor (=1;1000) 
                value /= CanOpenVar.can_FactoryGroupVelocityNum;
                value *= CanOpenVar.can_FactoryGroupVelocityDiv;

                s = ((UInt32)value).ToString();
                textBox_606F_0_Dec.Text = s;
            }
            else
            {
                textBox_606F_0_Dec.ReadOnly = false;
                textBox_606F_0_Dec.Text = "";
            }
        }

        /// <summary>
        /// Sets bool_Store to true and then straight back to false with no call in between, so the
        /// flag is false when the handler returns.
        /// </summary>
        private void button_SetVelocityParam_Click(object sender, EventArgs e)
        {
            bool_Store = true;
            bool_Store = false;
        }
        /// <summary>
        /// Applies an acceleration preset. For index 0, 1 or 2 it locks and fills 60C5 and 60C6
        /// from the MAX_ACC constants and 6083 and 6084 from the PROFILE_ACC constants, all
        /// converted to drive units and rounded; any other index unlocks and clears all four.
        /// </summary>
        private void comboBox_AccelerationConfig_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i_Answer;

            // As in the velocity handler, the answers are overwritten and never checked. The
            // conversions use the stored CanOpenVar values either way.
            i_Answer = CanOpenLib.Read_SDO_3004_2();
            i_Answer = CanOpenLib.Read_SDO_6097_1();
            i_Answer = CanOpenLib.Read_SDO_6097_2();

            GlobalVar.st_UserUnit_Acc = Smartris.Convert_UserUnitAcc(CanOpenVar.can_FactoryGroupAccelerationNum,
                                                                    CanOpenVar.can_FactoryGroupAccelerationDiv,
                                                                    CanOpenVar.can_Resolution);

            String s;
            float value;

            if (comboBox_AccelerationConfig.SelectedIndex == 0)
            {
                textBox_60C5_0_Dec.ReadOnly = true;
                textBox_60C6_0_Dec.ReadOnly = true;

                // The conversion is rpm/s × resolution ÷ 60 ÷ numerator × divisor. For example,
                // 600 with resolution 4096, numerator 1 and divisor 1000 gives 2457600, then
                // 40960, then 40960000.
                value = Utils.GetValueDecimal(MAX_ACC_S_SIZE_RPM_S);
                value *= CanOpenVar.can_Resolution; // RPM -> User Units (rev/s)
                value /= 60; //User units -> Periods/s
                             // Calc Factory group acceleration  Factor (=1;1000) 
                value /= CanOpenVar.can_FactoryGroupAccelerationNum;
                value *= CanOpenVar.can_FactoryGroupAccelerationDiv;
                // Adding 0.5 before the truncating cast rounds to the nearest whole number for
                // positive results: 1234.5 becomes 1235 and 1234.4 stays 1234. Above 16777216 a
                // float cannot hold every integer, so at a value like 40960000 the 0.5 is lost and
                // the result is only accurate to a few units.
                value += (float)0.5; //aply round

                s = ((UInt32)value).ToString();
            }
            else
            {
                if (comboBox_AccelerationConfig.SelectedIndex == 1)
                {
                    textBox_60C5_0_Dec.ReadOnly = true;
                    textBox_60C6_0_Dec.ReadOnly = true;

                    value = Utils.GetValueDecimal(MAX_ACC_M_SIZE_RPM_S);
                    value *= CanOpenVar.can_Resolution; // RPM -> User Units (rev/s)
                    value /= 60; //User units -> Periods/s
                    // Calc Factory group acceleration  Factor (=1;1000) 
                    value /= CanOpenVar.can_FactoryGroupAccelerationNum;
                    value *= CanOpenVar.can_FactoryGroupAccelerationDiv;
                    value += (float)0.5; //aply round

                    s = ((UInt32)value).ToString();
                }
                else
                {
                    if (comboBox_AccelerationConfig.SelectedIndex == 2)
                    {
                        textBox_60C5_0_Dec.ReadOnly = true;
                        textBox_60C6_0_Dec.ReadOnly = true;

                        value = Utils.GetValueDecimal(MAX_ACC_L_SIZE_RPM_S);
                        value *= CanOpenVar.can_Resolution; // RPM -> User Units (rev/s)
                        value /= 60; //User units -> Periods/s
                        // Calc Factory group acceleration  Factor (=1;1000) 
                        value /= CanOpenVar.can_FactoryGroupAccelerationNum;
                        value *= CanOpenVar.can_FactoryGroupAccelerationDiv;
                        value += (float)0.5; //aply round

                        s = ((UInt32)value).ToString();
                    }
                    else
                    {
                        textBox_60C5_0_Dec.ReadOnly = false;
                        textBox_60C6_0_Dec.ReadOnly = false;
                        s = "";
                    }
                }
            }
            // The maximum and minimum acceleration boxes are given the same value.
            textBox_60C5_0_Dec.Text = s;
            textBox_60C6_0_Dec.Text = s;



            // The second pass repeats the index test for the profile acceleration and deceleration
            // boxes, using the PROFILE_ACC constants.
            if (comboBox_AccelerationConfig.SelectedIndex == 0)
            {
                textBox_6083_0_Dec.ReadOnly = true;
                textBox_6084_0_Dec.ReadOnly = true;

                value = Utils.GetValueDecimal(PROFILE_ACC_S_SIZE_RPM_S);
                value *= CanOpenVar.can_Resolution; // RPM -> User Units (rev/s)
                value /= 60; //User units -> Periods/s
                // Calc Factory group acceleration  Factor (=1;1000) 
                value /= CanOpenVar.can_FactoryGroupAccelerationNum;
                value *= CanOpenVar.can_FactoryGroupAccelerationDiv;
                value += (float)0.5; //aply round

                s = ((UInt32)value).ToString();
            }
            else
            {
                if (comboBox_AccelerationConfig.SelectedIndex == 1)
                {
                    textBox_6083_0_Dec.ReadOnly = true;
                    textBox_6084_0_Dec.ReadOnly = true;

                    value = Utils.GetValueDecimal(PROFILE_ACC_M_SIZE_RPM_S);
                    value *= CanOpenVar.can_Resolution; // RPM -> User Units (rev/s)
                    value /= 60; //User units -> Periods/s
                    // Calc Factory group acceleration  Factor (=1;1000)  
                    value /= CanOpenVar.can_FactoryGroupAccelerationNum;
                    value *= CanOpenVar.can_FactoryGroupAccelerationDiv;
                    value += (float)0.5; //aply round

                    s = ((UInt32)value).ToString();
                }
                else
                {
                    if (comboBox_AccelerationConfig.SelectedIndex == 2)
                    {
                        textBox_6083_0_Dec.ReadOnly = true;
                        textBox_6084_0_Dec.ReadOnly = true;

                        value = Utils.GetValueDecimal(PROFILE_ACC_L_SIZE_RPM_S);
                        value *= CanOpenVar.can_Resolution; // RPM -> User Units (rev/s)
                        value /= 60; //User units -> Periods/s
                        // Calc Factory group acceleration  Factor (=1;1000)  
                        value /= CanOpenVar.can_FactoryGroupAccelerationNum;
                        value *= CanOpenVar.can_FactoryGroupAccelerationDiv;
                        value += (float)0.5; //aply round

                        s = ((UInt32)value).ToString();
                    }
                    else
                    {
                        textBox_6083_0_Dec.ReadOnly = false;
                        textBox_6084_0_Dec.ReadOnly = false;
                        s = "";
                    }
                }
            }
            // As above, both profile boxes receive one shared value, or an empty string when the
            // index is not 0, 1 or 2.
            textBox_6083_0_Dec.Text = s;
            textBox_6084_0_Dec.Text = s;

        }


        /// <summary>
        /// Applies a current preset to three boxes: 3003 sub 2 from PEAK_CURRENT, 6073 from
        /// MAX_CURRENT and 6075 from MOT_RAT_CURRENT. Unlike velocity and acceleration, this
        /// handler does no SDO reads and no unit conversion; each constant is only truncated to a
        /// whole number.
        /// </summary>
        private void comboBox_CurrentConfig_SelectedIndexChanged(object sender, EventArgs e)
        {
            String s;
            float value;

            ////////////////////////////////////////////////

            if (comboBox_CurrentConfig.SelectedIndex == 0)
            {
                textBox_3003_2_Dec.ReadOnly = true;

                // The UInt32 cast drops any fractional part of the constant returned by
                // Utils.GetValueDecimal.
                value = Utils.GetValueDecimal(PEAK_CURRENT_S_SIZE);
                s = ((UInt32)value).ToString();
            }
            else
            {
                if (comboBox_CurrentConfig.SelectedIndex == 1)
                {
                    textBox_3003_2_Dec.ReadOnly = true;

                    value = Utils.GetValueDecimal(PEAK_CURRENT_M_SIZE);
                    s = ((UInt32)value).ToString();
                }
                else
                {
                    if (comboBox_CurrentConfig.SelectedIndex == 2)
                    {
                        textBox_3003_2_Dec.ReadOnly = true;

                        value = Utils.GetValueDecimal(PEAK_CURRENT_L_SIZE);
                        s = ((UInt32)value).ToString();
                    }
                    else
                    {
                        // For any index other than 0, 1 or 2, the box is made editable and cleared
                        // so the user can type a value.
                        textBox_3003_2_Dec.ReadOnly = false;
                        s = "";
                    }
                }
            }
            textBox_3003_2_Dec.Text = s;

            ////////////////////////////////////////////////
            if (comboBox_CurrentConfig.SelectedIndex == 0)
            {
                textBox_6073_0_Dec.ReadOnly = true;

                value = Utils.GetValueDecimal(MAX_CURRENT_S_SIZE);
                s = ((UInt32)value).ToString();
            }
            else
            {
                if (comboBox_CurrentConfig.SelectedIndex == 1)
                {
                    textBox_6073_0_Dec.ReadOnly = true;

                    value = Utils.GetValueDecimal(MAX_CURRENT_M_SIZE);
                    s = ((UInt32)value).ToString();
                }
                else
                {
                    if (comboBox_CurrentConfig.SelectedIndex == 2)
                    {
                        textBox_6073_0_Dec.ReadOnly = true;

                        value = Utils.GetValueDecimal(MAX_CURRENT_L_SIZE);
                        s = ((UInt32)value).ToString();
                    }
                    else
                    {
                        textBox_6073_0_Dec.ReadOnly = false;
                        s = "";
                    }
                }
            }
            textBox_6073_0_Dec.Text = s;

            ////////////////////////////////////////////////

            if (comboBox_CurrentConfig.SelectedIndex == 0)
            {
                textBox_6075_0_Dec.ReadOnly = true;

                value = Utils.GetValueDecimal(MOT_RAT_CURRENT_S_SIZE);
                s = ((UInt32)value).ToString();
            }
            else
            {
                if (comboBox_CurrentConfig.SelectedIndex == 1)
                {
                    textBox_6075_0_Dec.ReadOnly = true;

                    value = Utils.GetValueDecimal(MOT_RAT_CURRENT_M_SIZE);
                    s = ((UInt32)value).ToString();
                }
                else
                {
                    if (comboBox_CurrentConfig.SelectedIndex == 2)
                    {
                        textBox_6075_0_Dec.ReadOnly = true;

                        value = Utils.GetValueDecimal(MOT_RAT_CURRENT_L_SIZE);
                        s = ((UInt32)value).ToString();
                    }
                    else
                    {
                        textBox_6075_0_Dec.ReadOnly = false;
                        s = "";
                    }
                }
            }
            textBox_6075_0_Dec.Text = s;
        }


        /// <summary>
        /// bool_Store is raised while Send_CurrentParam_Click runs and lowered afterwards. Any
        /// exception is caught and reported as a general settings error, and the flag is then reset
        /// on both paths.
        /// </summary>
        private void button_SetCurrentParam_Click(object sender, EventArgs e)
        {
            bool_Store = true;
            try
            {
                Send_CurrentParam_Click();
            }
            catch
            {
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS);
            }
            // This reset is not in a finally block, so it is skipped only if the message box call
            // itself throws.
            bool_Store = false;
        }


        private void Send_CurrentParam_Click()
        {
        }




        /// <summary>
        /// Prepares the drive options menu. It enables the over-speed panel only under RS-232, then
        /// shows the statusword config as a combo selection and as GlobalVar values, and copies a
        /// parameter text into SolsanoVar.strPar76 and numericUpDown1.
        /// </summary>
        private void FillMenu_opt()
        {

            // Under CANopen and Modbus, can_Cfg1_statusword is used as it already stands in
            // CanOpenVar.
            if (GlobalVar.protocolValue == "CANopen")
            {
                panel_DriveOption_OverSpeed.Enabled = false;
            }
            else
            {
                if (GlobalVar.protocolValue == "Modbus")
                {
                    panel_DriveOption_OverSpeed.Enabled = false;

                }
                else
                {
                    if (GlobalVar.protocolValue == "RS-232")
                    {
                        panel_DriveOption_OverSpeed.Enabled = true;
                        // Under RS-232 the serial value is copied into the CANopen field so the
                        // rest of the method reads one source whatever the protocol.
                        CanOpenVar.can_Cfg1_statusword = SerialLib.ser_Par105_Cfg_Statusword;
                    }
                }
            }
            // For a protocol value matching none of the three branches, the panel's Enabled state
            // is left as it was.
            ClearAllDisplays();
            tab_DriveSettings = tabControl_DriveSettings.SelectedIndex;

            lbl_DriveOption_Description1.Text = DESCRIPTION_LEVEL_1;
            lbl_DriveOption_Description2.Text = DESCRIPTION_LEVEL_2;

            btn_Menu4.BackColor = Color.White;
            btn_Menu4.ForeColor = Color.Black;

            // The statusword config is published in both string and integer form before the combo
            // is set. Both forms are rewritten by comboBox_StatuswordMode_SelectedIndexChanged
            // whenever the selection's index changes.
            GlobalVar.str_SW_Selected = CanOpenVar.can_Cfg1_statusword.ToString();
            GlobalVar.int_SW_Selected = CanOpenVar.can_Cfg1_statusword;

            string name;

            name = name_SW_Sel(CanOpenVar.can_Cfg1_statusword);
            // Values 0, 1 and 2 select the matching item text, and any other value falls back to
            // "[0] Standard". If setting SelectedItem changes the combo's index,
            // SelectedIndexChanged runs and overwrites the GlobalVar values set just above. For
            // example, a config of 5 is first published as 5 and then, if the index moves to 0,
            // replaced by 0.
            switch (CanOpenVar.can_Cfg1_statusword)
            {
                case 0:
                    comboBox_StatuswordMode.SelectedItem = "[0] Standard";
                    break;

                case 1:
                    comboBox_StatuswordMode.SelectedItem = "[1] Custom";
                    break;

                case 2:
                    comboBox_StatuswordMode.SelectedItem = "[2] S Ramp";
                    break;

                default:
                    comboBox_StatuswordMode.SelectedItem = "[0] Standard";
                    break;
            }
            comboBox_StatuswordMode.Refresh();

            // The text comes from the SolsanoVar parameter table at index PAR76 and is kept in
            // strPar76 as well as shown in the control.
            string strDRAM1_128 = SolsanoVar.Par65_128[SolsanoVar.PAR76];
            // The same table string is kept in SolsanoVar.strPar76 and shown in the control, so
            // both hold identical text.
            SolsanoVar.strPar76 = strDRAM1_128;

            numericUpDown1.Text = strDRAM1_128;
        }

        /// <summary>
        /// Sets the statusword bit 8, 14 and 15 labels and the GlobalVar selection to match the
        /// chosen mode. Bit 8 is the emergency label in all three modes. Any index other than 0, 1
        /// or 2 changes nothing.
        /// </summary>
        private void comboBox_StatuswordMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_StatuswordMode.SelectedIndex == 0)
            {
                label_6041_bit8.Text = MessageList.LABEL_SW_MODE_BIT_EMGY;
                label_6041_bit14.Text = MessageList.LABEL_SW_MODE_BIT_SAFETY;
                label_6041_bit15.Text = MessageList.LABEL_SW_MODE_BIT_FAULT;

                GlobalVar.str_SW_Selected = "0";
                GlobalVar.int_SW_Selected = 0;
            }

            // The checks are separate ifs rather than else branches, but since the index holds a
            // single value, at most one of them runs.
            if (comboBox_StatuswordMode.SelectedIndex == 1)
            {
                label_6041_bit8.Text = MessageList.LABEL_SW_MODE_BIT_EMGY;
                label_6041_bit14.Text = MessageList.LABEL_SW_MODE_BIT_SAFETY;
                label_6041_bit15.Text = MessageList.LABEL_SW_MODE_BIT_READY;

                GlobalVar.str_SW_Selected = "1";
                GlobalVar.int_SW_Selected = 1;
            }

            // Mode 2 relabels bits 14 and 15 with the S ramp jerk and limit texts instead of
            // safety and fault or ready.
            if (comboBox_StatuswordMode.SelectedIndex == 2)
            {
                label_6041_bit8.Text = MessageList.LABEL_SW_MODE_BIT_EMGY;
                label_6041_bit14.Text = MessageList.LABEL_SW_MODE_BIT_SRAMP_CALCJERK;
                label_6041_bit15.Text = MessageList.LABEL_SW_MODE_BIT_SRAMP_CALCLIM;

                GlobalVar.str_SW_Selected = "2";
                GlobalVar.int_SW_Selected = 2;
            }
        }

        /// <summary>
        /// Returns the ArrayStatusWord_Name entry whose ArrayStatusWord_N value equals SWmode,
        /// checking only the first three entries in order. The first match wins, and an empty
        /// string is returned when none match.
        /// </summary>
        public string name_SW_Sel(int SWmode)
        {
            string name = "";

            // Each entry of ArrayStatusWord_N goes through Utils.GetValueDecimal before it is
            // compared with the integer mode.
            if (SWmode == Utils.GetValueDecimal(ArrayStatusWord_N[0]))
            {
                name = ArrayStatusWord_Name[0];
            }
            else
            {
                if (SWmode == Utils.GetValueDecimal(ArrayStatusWord_N[1]))
                {
                    name = ArrayStatusWord_Name[1];
                }
                else
                {
                    if (SWmode == Utils.GetValueDecimal(ArrayStatusWord_N[2]))
                    {
                        name = ArrayStatusWord_Name[2];
                    }
                }
            }
            return name;
        }

    }
}

/*
 * Converts a whole number typed into the input box between units of five kinds: temperature,
 * length, mass, volume and area. The user picks one input and one output radio button. Each radio
 * click handler clears every button on its side across all tabs, checks its own, and stores a unit
 * code and a kind code in fields, while the text box handler keeps InputValue in step with the
 * text. Convert runs from the button or the menu: it compares the two kind codes, maps the input
 * to the kind's base unit in MiddleValue, then maps that to the output unit and shows it rounded
 * to three decimals. Swap exchanges the two unit codes and re-checks the matching buttons, and
 * every step works only through these shared fields.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Linq;

namespace TestProject
{
    ///
    /// Description: This program has the simple function of converting user input values to other units.
    /// Remarks: Due to the checksum on numeric values it's not possible to give extra decimal numbers (0.3) as input value from start with
    /// \ / and , and . are seen as non-numeric values
    /// If you choose for a input and an output from within the same conversion kind, an error message will show (length of mass etc.)
    /// Tons are as metric tons etc. are as US units

    public partial class Form1 : Form
    {
        //Declare variable
        private double InputValue;
        /// <summary>
        /// Code of the checked input unit, set by the input click handlers: 1 to 3 temperature, 4
        /// to 8 length, 9 to 11 mass, 12 to 14 volume, 15 to 17 area. It stays 0 until an input
        /// button is clicked, and Convert matches no branch for 0.
        /// </summary>
        private int InputType;
        /// <summary>
        /// Result of the latest conversion before rounding; if no output branch matches, it keeps
        /// its previous value, which is 0 at start.
        /// </summary>
        private double OutputValue;
        /// <summary>
        /// Set to 0 in every handler before it is passed to the clear methods.
        /// </summary>
        private int UnitType;
        /// <summary>
        /// Receives the return of RadioInChanged or RadioOutChanged, which hand back their
        /// argument, so it is always 0.
        /// </summary>
        private int Unit;
        /// <summary>
        /// The input expressed in the base unit of its kind: Celsius, meters, kilograms, liters or
        /// square meters. Every input branch in Convert writes here and every output branch reads
        /// from here.
        /// </summary>
        private double MiddleValue;
        /// <summary>
        /// Code of the checked output unit, using the same numbering as InputType.
        /// </summary>
        private int OutputType;
        /// <summary>
        /// Kind of the input unit: 1 temperature, 2 length, 3 mass, 4 volume, 5 area. Convert and
        /// swap run only when it equals OutputClass, and it is never reset, so it starts at the
        /// field default 0.
        /// </summary>
        private int InputClass;
        /// <summary>
        /// Holds the old InputType while swap overwrites the fields.
        /// </summary>
        private int TmpSwapIn;
        /// <summary>
        /// Holds the old OutputType while swap overwrites the fields.
        /// </summary>
        private int TmpSwapOut;
        /// <summary>
        /// Kind of the output unit, numbered like InputClass. Both start at 0, so the equality
        /// check passes before any unit is picked.
        /// </summary>
        private int OutputClass;

        public Form1()
        {
            // Builds the controls and hooks every click and text handler below to its control.
            InitializeComponent();
        } 

        /// <summary>
        /// Unchecks all 17 input buttons on every tab. Radio buttons only exclude each other inside
        /// one container, and each kind has its own group box, so without this a button on another
        /// tab would stay checked beside the new one. It returns its argument unchanged, and
        /// callers must check their own button afterwards or the clear would undo it.
        /// </summary>
        private int RadioInChanged(int UnitTypeIn)
        {
            rbCelciusIn.Checked = false;
            rbFahrenheitIn.Checked = false;
            rbKelvinIn.Checked = false;
            rbMetersIn.Checked = false;
            rbInchesIn.Checked = false;
            rbFeetIn.Checked = false;
            rbYardsIn.Checked = false;
            rbMilesIn.Checked = false;
            rbKilogramsIn.Checked = false;
            rbTonsIn.Checked = false;
            rbPoundsIn.Checked = false;
            rbLitersIn.Checked = false;
            rbGallonsIn.Checked = false;
            rbCubicInchesIn.Checked = false;
            rbSquaredMetersIn.Checked = false;
            rbSquaredInchesIn.Checked = false;
            rbAcresIn.Checked = false;

            return UnitTypeIn;
        }

        /// <summary>
        /// Output counterpart of RadioInChanged: it unchecks all 17 output buttons across the five
        /// tabs and returns its argument unchanged.
        /// </summary>
        private int RadioOutChanged(int UnitTypeOut)
        {
            rbCelciusOut.Checked = false;
            rbFahrenheitOut.Checked = false;
            rbKelvinOut.Checked = false;
            rbMetersOut.Checked = false;
            rbInchesOut.Checked = false;
            rbFeetOut.Checked = false;
            rbYardsOut.Checked = false;
            rbMilesOut.Checked = false;
            rbKilogramsOut.Checked = false;
            rbTonsOut.Checked = false;
            rbPoundsOut.Checked = false;
            rbLitersOut.Checked = false;
            rbGallonsOut.Checked = false;
            rbCubicInchesOut.Checked = false;
            rbSquaredMetersOut.Checked = false;
            rbSquaredInchesOut.Checked = false;
            rbAcresOut.Checked = false;

            return UnitTypeOut;
        }

        private void btnConvert_Click(object sender, EventArgs e)
        {
            // Same action as the Convert menu item.
            Convert();
        }

        private void txtInput_TextChanged(object sender, EventArgs e)
        {
            int integerValue;
            // int.TryParse rejects text such as "2.5", "1,000" or a number beyond the int range,
            // so such text falls to the else branch and the box is emptied.
            if (int.TryParse(txtInput.Text, out integerValue))
            {
                // System.Convert is written out because the form's own Convert method hides the
                // bare name inside this class.
                InputValue = System.Convert.ToDouble(txtInput.Text);
            }
            else if (txtInput.Text != "-")
            {
                // Rejected text is wiped entirely; a lone minus sign stays so that a negative number
                // can be typed. InputValue keeps the last accepted number, so a following conversion
                // uses that value.
                txtInput.Text = "";
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Resets the stored values and codes. InputClass and OutputClass are not set here and
            // keep their current values, 0 on first load.
            InputValue = 0;
            InputType = 0;
            OutputValue = 0;
            UnitType = 0;
            Unit = 0;
            MiddleValue = 0;
            OutputType = 0;

            // If this changes the text, TextChanged runs, parses "0" and sets InputValue to 0
            // again.
            txtInput.Text = "0";
            txtOutput.Text = "0";
        }

        private void txtInput_Click(object sender, EventArgs e)
        {
            // Selecting the whole text on click lets the next number typed replace the old one.
            txtInput.SelectAll();
        }
        
        private void rbCelciusIn_Click(object sender, EventArgs e)
        {
            // Each input handler follows the same order: clear all input buttons, check its own,
            // then store its unit code and kind code.
            UnitType = 0;
            Unit = RadioInChanged(UnitType);
            rbCelciusIn.Checked = true;
            InputType = 1;
            // Temperature is kind 1, with codes 1 to 3 for Celsius, Fahrenheit and Kelvin.
            InputClass = 1;
        }

        private void rbFahrenheitIn_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioInChanged(UnitType);
            rbFahrenheitIn.Checked = true;
            InputType = 2;
            InputClass = 1;
        }

        private void rbKelvinIn_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioInChanged(UnitType);
            rbKelvinIn.Checked = true;
            InputType = 3;
            InputClass = 1;
        }

        private void rbMetersIn_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioInChanged(UnitType);
            rbMetersIn.Checked = true;
            InputType = 4;
            // Length is kind 2, with codes 4 to 8.
            InputClass = 2;
        }

        private void rbInchesIn_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioInChanged(UnitType);
            rbInchesIn.Checked = true;
            InputType = 5;
            InputClass = 2;
        }

        private void rbFeetIn_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioInChanged(UnitType);
            rbFeetIn.Checked = true;
            InputType = 6;
            InputClass = 2;
        }

        private void rbMilesIn_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioInChanged(UnitType);
            rbMilesIn.Checked = true;
            // Miles store 8 and yards 7, matching the branch order in Convert and swap rather than
            // the order of these handlers.
            InputType = 8;
            InputClass = 2;
        }

        private void rbYardsIn_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioInChanged(UnitType);
            rbYardsIn.Checked = true;
            InputType = 7;
            InputClass = 2;
        }

        private void rbKilogramsIn_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioInChanged(UnitType);
            rbKilogramsIn.Checked = true;
            InputType = 9;
            // Mass is kind 3, with codes 9 to 11.
            InputClass = 3;
        }

        private void rbTonsIn_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioInChanged(UnitType);
            rbTonsIn.Checked = true;
            // Code 10 is multiplied by 1000 in Convert, so a ton here equals 1000 kilograms.
            InputType = 10;
            InputClass = 3;
        }

        private void rbPoundsIn_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioInChanged(UnitType);
            rbPoundsIn.Checked = true;
            InputType = 11;
            InputClass = 3;
        }

        private void rbLitersIn_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioInChanged(UnitType);
            rbLitersIn.Checked = true;
            InputType = 12;
            // Volume is kind 4, with codes 12 to 14.
            InputClass = 4;
        }

        private void rbGallonsIn_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioInChanged(UnitType);
            rbGallonsIn.Checked = true;
            InputType = 13;
            InputClass = 4;
        }

        private void rbCubicInchesIn_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioInChanged(UnitType);
            rbCubicInchesIn.Checked = true;
            InputType = 14;
            InputClass = 4;
        }

        private void rbSquaredMetersIn_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioInChanged(UnitType);
            rbSquaredMetersIn.Checked = true;
            InputType = 15;
            // Area is kind 5, with codes 15 to 17.
            InputClass = 5;
        }

        private void rbAcresIn_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioInChanged(UnitType);
            rbAcresIn.Checked = true;
            InputType = 16;
            InputClass = 5;
        }

        private void rbSquaredInchesIn_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioInChanged(UnitType);
            rbSquaredInchesIn.Checked = true;
            InputType = 17;
            InputClass = 5;
        }

        //---------------------------------------

        private void rbCelciusOut_Click(object sender, EventArgs e)
        {
            // Output handlers mirror the input ones with RadioOutChanged, OutputType and
            // OutputClass, using the same codes so that Convert can pair any input with any output
            // of the same kind.
            UnitType = 0;
            Unit = RadioOutChanged(UnitType);
            rbCelciusOut.Checked = true;
            OutputType = 1;
            OutputClass = 1;
        }

        private void rbFahrenheitOut_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioOutChanged(UnitType);
            rbFahrenheitOut.Checked = true;
            OutputType = 2;
            OutputClass = 1;
        }

        private void rbKelvinOut_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioOutChanged(UnitType);
            rbKelvinOut.Checked = true;
            OutputType = 3;
            OutputClass = 1;
        }

        private void rbMetersOut_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioOutChanged(UnitType);
            rbMetersOut.Checked = true;
            OutputType = 4;
            // Length outputs use codes 4 to 8, with yards 7 and miles 8 as on the input side.
            OutputClass = 2;
        }

        private void rbInchesOut_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioOutChanged(UnitType);
            rbInchesOut.Checked = true;
            OutputType = 5;
            OutputClass = 2;
        }

        private void rbFeetOut_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioOutChanged(UnitType);
            rbFeetOut.Checked = true;
            OutputType = 6;
            OutputClass = 2;
        }

        private void rbYardsOut_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioOutChanged(UnitType);
            rbYardsOut.Checked = true;
            OutputType = 7;
            OutputClass = 2;
        }

        private void rbMilesOut_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioOutChanged(UnitType);
            rbMilesOut.Checked = true;
            OutputType = 8;
            OutputClass = 2;
        }

        private void rbKilogramsOut_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioOutChanged(UnitType);
            rbKilogramsOut.Checked = true;
            OutputType = 9;
            // Mass outputs use codes 9 to 11.
            OutputClass = 3;
        }

        private void rbTonsOut_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioOutChanged(UnitType);
            rbTonsOut.Checked = true;
            OutputType = 10;
            OutputClass = 3;
        }

        private void rbPoundsOut_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioOutChanged(UnitType);
            rbPoundsOut.Checked = true;
            OutputType = 11;
            OutputClass = 3;
        }

        private void rbLitersOut_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioOutChanged(UnitType);
            rbLitersOut.Checked = true;
            OutputType = 12;
            // Volume outputs use codes 12 to 14.
            OutputClass = 4;
        }

        private void rbGallonsOut_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioOutChanged(UnitType);
            rbGallonsOut.Checked = true;
            OutputType = 13;
            OutputClass = 4;
        }

        private void rbCubicInchesOut_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioOutChanged(UnitType);
            rbCubicInchesOut.Checked = true;
            OutputType = 14;
            OutputClass = 4;
        }

        private void rbSquaredMetersOut_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioOutChanged(UnitType);
            rbSquaredMetersOut.Checked = true;
            OutputType = 15;
            // Area outputs use codes 15 to 17.
            OutputClass = 5;
        }

        private void rbAcresOut_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioOutChanged(UnitType);
            rbAcresOut.Checked = true;
            OutputType = 16;
            OutputClass = 5;
        }

        private void rbSquaredInchesOut_Click(object sender, EventArgs e)
        {
            UnitType = 0;
            Unit = RadioOutChanged(UnitType);
            rbSquaredInchesOut.Checked = true;
            OutputType = 17;
            OutputClass = 5;
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Ends the application's message loop, which closes the form.
            Application.Exit();
        }

        private void convertToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same action as the Convert button.
            Convert();
        }

        /// <summary>
        /// Converts in two steps through the base unit of the kind, so each unit needs one formula
        /// in and one formula out instead of one formula per pair. Example: 68 Fahrenheit to Kelvin
        /// gives MiddleValue (68 − 32) / 1.8 = 20, then 20 + 273.15 = 293.15.
        /// </summary>
        private void Convert()
        {
            // With no unit picked on either side both codes are 0, so this passes and no branch
            // matches; MiddleValue and OutputValue keep their earlier values, which are 0 at
            // start.
            if (InputClass == OutputClass)
            {

                //Check if input is celcius//Ok
                if (InputType == 1) 
                {
                    // Celsius is the base for temperature, so the value passes through unchanged.
                    MiddleValue = InputValue;
                }
                //Check if input is fahrenheit//Ok
                else if (InputType == 2) 
                {
                    // Example: 212 Fahrenheit gives 180 / 1.8 = 100 Celsius.
                    MiddleValue = (InputValue - 32) / 1.8;
                }
                //Check if input is kelvin//Ok
                else if (InputType == 3) 
                {
                    // Example: 0 Kelvin gives −273.15 Celsius.
                    MiddleValue = InputValue - 273.15;
                }
                //Check if input is meters//Ok
                else if (InputType == 4) 
                {
                    // Meters are the base for length.
                    MiddleValue = InputValue;
                }
                //Check if input is inches//Ok
                else if (InputType == 5) 
                {
                    // Example: 100 inches gives 2.54 meters.
                    MiddleValue = InputValue * 0.0254;
                }
                //Check if input is feet//Ok
                else if (InputType == 6) 
                {
                    // Example: 10 feet gives 3.048 meters.
                    MiddleValue = InputValue * 0.3048;
                }
                //Check if input is yards//Ok
                else if (InputType == 7) 
                {
                    MiddleValue = InputValue * 0.9144;
                }
                //Check if input is miles//Ok
                else if (InputType == 8) 
                {
                    // Example: 5 miles gives 8046.72 meters.
                    MiddleValue = InputValue * 1609.344;
                }
                //Check if input is kilograms//Ok
                else if (InputType == 9) 
                {
                    // Kilograms are the base for mass.
                    MiddleValue = InputValue; 
                }
                //Check if input is tons//Ok
                else if (InputType == 10) 
                {
                    // Example: 2 tons gives 2000 kilograms.
                    MiddleValue = InputValue * 1000;
                }
                //Check if input is pounds//Ok
                else if (InputType == 11) 
                {
                    // Example: 10 pounds gives 4.5359237 kilograms.
                    MiddleValue = InputValue * 0.45359237;
                }
                //Check if input is liters//Ok
                else if (InputType == 12) 
                {
                    // Liters are the base for volume.
                    MiddleValue = InputValue;
                }
                //Check if input is gallons//Ok
                else if (InputType == 13) 
                {
                    // Example: 2 gallons gives 7.570823568 liters.
                    MiddleValue = InputValue * 3.785411784;
                }
                //Check if input is cubic inches//Ok
                else if (InputType == 14) 
                {
                    // Example: 1000 cubic inches gives 16.387064 liters.
                    MiddleValue = InputValue * 0.016387064;
                }
                //Check if input is square meters//Ok
                else if (InputType == 15) 
                {
                    // Square meters are the base for area.
                    MiddleValue = InputValue;
                }
                //Check if input is acres//Ok
                else if (InputType == 16) 
                {
                    // Example: 1 acre gives 4046.8564224 square meters.
                    MiddleValue = InputValue * 4046.8564224;
                }
                //Check if input is square inches//Ok
                else if (InputType == 17) 
                {
                    // Example: 10000 square inches gives 6.4516 square meters.
                    MiddleValue = InputValue * 0.00064516;
                }

                //*******************

                //Check if output is celcius//Ok
                if (OutputType == 1)
                {
                    // Each output branch undoes the matching input formula, so the same unit on
                    // both sides returns the input.
                    OutputValue = MiddleValue;
                }
                //Check if output is fahrenheit//Ok
                else if (OutputType == 2)
                {
                    // Example: 20 Celsius gives 20 × 1.8 + 32 = 68 Fahrenheit.
                    OutputValue = (MiddleValue * 1.8) + 32;
                }
                //Check if output is kelvin//Ok
                else if (OutputType == 3)
                {
                    // Example: 20 Celsius gives 293.15 Kelvin.
                    OutputValue = MiddleValue + 273.15;
                }
                //Check if output is meters//Ok
                else if (OutputType == 4)
                {
                    OutputValue = MiddleValue;
                }
                //Check if output is inches//Ok
                else if (OutputType == 5)
                {
                    // This multiplies by a rounded reciprocal of 0.0254 instead of dividing.
                    // Example: 2.54 meters gives 99.9999999996, which the rounding below turns
                    // into 100.
                    OutputValue = MiddleValue * 39.37007874;
                }
                //Check if output is feet//Ok
                else if (OutputType == 6)
                {
                    // Example: 8046.72 meters gives 26400 feet.
                    OutputValue = MiddleValue / 0.3048;
                }
                //Check if output is yards//Ok
                else if (OutputType == 7)
                {
                    OutputValue = MiddleValue / 0.9144;
                }
                //Check if output is miles//Ok
                else if (OutputType == 8)
                {
                    // This divides by the same factor the input side multiplies by, so 5 miles in
                    // gives 5 miles out.
                    OutputValue = MiddleValue / 1609.344;
                }
                //Check if output is kilograms//Ok
                else if (OutputType == 9)
                {
                    OutputValue = MiddleValue;
                }
                //Check if output is tons//Ok
                else if (OutputType == 10)
                {
                    // Example: 2000 kilograms gives 2 tons.
                    OutputValue = MiddleValue / 1000d;
                }
                //Check if output is pounds//Ok
                else if (OutputType == 11)
                {
                    // Example: 4.5359237 kilograms gives 10 pounds.
                    OutputValue = MiddleValue / 0.45359237;
                }
                //Check if output is liters//Ok
                else if (OutputType == 12)
                {
                    OutputValue = MiddleValue;
                }
                //Check if output is gallons//Ok
                else if (OutputType == 13)
                {
                    // Example: 7.570823568 liters gives 2 gallons.
                    OutputValue = MiddleValue / 3.785411784;
                }
                //Check if output is cubic inches//Ok
                else if (OutputType == 14)
                {
                    // Example: 16.387064 liters gives 1000 cubic inches.
                    OutputValue = MiddleValue / 0.016387064;
                }
                //Check if output is square meters//OK
                else if (OutputType == 15)
                {
                    OutputValue = MiddleValue;
                }
                //Check if output is acres//OK
                else if (OutputType == 16)
                {
                    // Example: 8093.7128448 square meters gives 2 acres.
                    OutputValue = MiddleValue / 4046.8564224;
                }
                //Check if output is square inches//OK
                else if (OutputType == 17)
                {
                    // Example: 6.4516 square meters gives 10000 square inches.
                    OutputValue = MiddleValue / 0.00064516;
                }

                //Rounding off on three digits
                double tmp = OutputValue * 1000;
                // Rounds half up to three decimals by scaling by 1000, adding 0.5 and flooring
                // before the cast to long. Example: 2.34567 gives 2345.67 + 0.5 = 2346.17, which
                // becomes 2346 and then 2.346. Flooring keeps negative values right too: -1.2346
                // gives -1234.6 + 0.5 = -1234.1, which becomes -1235 and then -1.235.
                long roundingOff = (long)Math.Floor(tmp + 0.5);
                // Dividing by a double literal keeps the three decimals; dividing the long by an
                // integer 1000 would drop them.
                tmp = roundingOff / 1000d;

                //Show conversion to txtOutput
                txtOutput.Text = System.Convert.ToString(tmp);
            }
            else
            {
                // On a kind mismatch nothing is computed, and txtOutput keeps the text of the last
                // conversion.
                MessageBox.Show("Please select an input and output unit of the same conversion kind");
            }
            // Runs on both paths, so the user can type the next number straight over the old one.
            txtInput.SelectAll();
        }


        /// <summary>
        /// Shows fixed usage notes and unit definitions in a message box; it reads no form state.
        /// </summary>
        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Welcome to ConverBot, \n\n"
                            + "This program has the simple function of converting user input values to other units. \n\n"
                            + " First of all some general information about the program \n"
                            + " 1. Due to a checksum on numeric values it is not possible to give decimal numbers as input value."
                            + " The seperating dots/comma's are seen as non-numeric value. \n"
                            + " 2. If you select input unit and output unit of two different kinds an error message will show. \n\n"
                            + " Secondly, some information about the units: \n"
                            + " 1. Tons are as metric Tons \n"
                            + " 2. Miles are in standard miles \n"
                            + " 3. Gallons are as US liquid gallons \n"
                            + " 4. Acres as regular acres.");
        }

        /// <summary>
        /// Runs only when both sides are of the same kind, so InputClass and OutputClass need no
        /// exchange because they are already equal. InputValue, the input text and txtOutput are
        /// left as they are until the next Convert. Example: Fahrenheit in and Kelvin out (2 and 3)
        /// becomes Kelvin in and Fahrenheit out.
        /// </summary>
        private void btnSwap_Click(object sender, EventArgs e)
        {
            if (InputClass == OutputClass)
            {
                // Both sides are cleared first so that only the two buttons chosen below end up
                // checked.
                UnitType = 0;
                Unit = RadioOutChanged(UnitType);
                Unit = RadioInChanged(UnitType);

                // Both codes are copied before either field is overwritten; assigning directly
                // would lose one of them.
                TmpSwapOut = OutputType;
                TmpSwapIn = InputType;
                OutputType = TmpSwapIn;
                InputType = TmpSwapOut;

                 // The old input code now picks the output button. Code 0 matches no branch and
                 // leaves that side with nothing checked.
                 if (TmpSwapIn == 1)
                 {
                     rbCelciusOut.Checked = true;
                 }
                 else if (TmpSwapIn == 2) 
                 {
                    rbFahrenheitOut.Checked = true;
                 }
                 else if (TmpSwapIn == 3) 
                 {
                     rbKelvinOut.Checked = true;
                 }
                 else if (TmpSwapIn == 4) 
                 {
                    rbMetersOut.Checked = true;
                 }
                 else if (TmpSwapIn == 5) 
                 {
                     rbInchesOut.Checked = true;
                 }
                 else if (TmpSwapIn == 6) 
                 {
                     rbFeetOut.Checked = true;
                 }
                 else if (TmpSwapIn == 7) 
                 {
                     rbYardsOut.Checked = true;
                 }
                 else if (TmpSwapIn == 8) 
                 {
                     rbMilesOut.Checked = true;
                 }
                 else if (TmpSwapIn == 9) 
                 {
                     rbKilogramsOut.Checked = true;
                 }
                 else if (TmpSwapIn == 10) 
                 {
                     rbTonsOut.Checked = true;
                 }
                 else if (TmpSwapIn == 11) 
                 {
                     rbPoundsOut.Checked = true; 
                 }
                 else if (TmpSwapIn == 12) 
                 {
                     rbLitersOut.Checked = true;
                 }
                 else if (TmpSwapIn == 13) 
                 {
                     rbGallonsOut.Checked = true; 
                 }
                 else if (TmpSwapIn == 14) 
                 {
                     rbCubicInchesOut.Checked = true; 
                 }
                 else if (TmpSwapIn == 15) 
                 {
                     rbSquaredMetersOut.Checked = true;
                 }
                 else if (TmpSwapIn == 16) 
                 {
                     rbAcresOut.Checked = true; 
                 }
                 else if (TmpSwapIn == 17) 
                 {
                     rbSquaredInchesOut.Checked = true; 
                 }

                 // The old output code now picks the input button, completing the exchange.
                 if (TmpSwapOut == 1)
                 {
                     rbCelciusIn.Checked = true;
                 }
                 else if (TmpSwapOut == 2) 
                 {
                     rbFahrenheitIn.Checked = true;
                 }
                 else if (TmpSwapOut == 3) 
                 {
                     rbKelvinIn.Checked = true;
                 }
                 else if (TmpSwapOut == 4) 
                 {
                     rbMetersIn.Checked = true; 
                 }
                 else if (TmpSwapOut == 5) 
                 {
                     rbInchesIn.Checked = true;
                 }
                 else if (TmpSwapOut == 6) 
                 {
                     rbFeetIn.Checked = true;
                 }
                 else if (TmpSwapOut == 7) 
                 {
                     rbYardsIn.Checked = true;
                 }
                 else if (TmpSwapOut == 8) 
                 {
                     rbMilesIn.Checked = true; 
                 }
                 else if (TmpSwapOut == 9) 
                 {
                     rbKilogramsIn.Checked = true;
                 }
                 else if (TmpSwapOut == 10) 
                 {
                     rbTonsIn.Checked = true;
                 }
                 else if (TmpSwapOut == 11) 
                 {
                     rbPoundsIn.Checked = true;
                 }
                 else if (TmpSwapOut == 12) 
                 {
                     rbLitersIn.Checked = true;
                 }
                 else if (TmpSwapOut == 13) 
                 {
                     rbGallonsIn.Checked = true;
                 }
                 else if (TmpSwapOut == 14) 
                 {
                     rbCubicInchesIn.Checked = true; 
                 }
                 else if (TmpSwapOut == 15) 
                 {
                     rbSquaredMetersIn.Checked = true; 
                 }
                 else if (TmpSwapOut == 16) 
                 {
                     rbAcresIn.Checked = true;
                 }
                 else if (TmpSwapOut == 17) 
                 {
                     rbSquaredInchesIn.Checked = true; 
                 }
            }
            else
            {
                // Swapping across kinds would leave the class codes unmatched, so the swap is
                // refused and the fields and buttons stay as they were.
                MessageBox.Show("Please select an input and output unit of the same conversion kind");
            }
        }
    }
}

using System;
using System.Windows.Forms;

namespace TestProject
{
    partial class Form1
    {
        /// 
        /// Required designer variable.
        /// 
        private System.ComponentModel.Container components = null;

        /// 
        /// Clean up any resources being used.
        /// 
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// 
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// 
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.txtInput = new System.Windows.Forms.TextBox();
            this.tabArea = new System.Windows.Forms.TabPage();
            this.grpAreaOut = new System.Windows.Forms.GroupBox();
            this.rbSquaredMetersOut = new System.Windows.Forms.RadioButton();
            this.rbAcresOut = new System.Windows.Forms.RadioButton();
            this.rbSquaredInchesOut = new System.Windows.Forms.RadioButton();
            this.grpAreaIn = new System.Windows.Forms.GroupBox();
            this.rbSquaredMetersIn = new System.Windows.Forms.RadioButton();
            this.rbAcresIn = new System.Windows.Forms.RadioButton();
            this.rbSquaredInchesIn = new System.Windows.Forms.RadioButton();
            this.tabVolume = new System.Windows.Forms.TabPage();
            this.grpVolumeOut = new System.Windows.Forms.GroupBox();
            this.rbLitersOut = new System.Windows.Forms.RadioButton();
            this.rbGallonsOut = new System.Windows.Forms.RadioButton();
            this.rbCubicInchesOut = new System.Windows.Forms.RadioButton();
            this.grpVolumeIn = new System.Windows.Forms.GroupBox();
            this.rbLitersIn = new System.Windows.Forms.RadioButton();
            this.rbGallonsIn = new System.Windows.Forms.RadioButton();
            this.rbCubicInchesIn = new System.Windows.Forms.RadioButton();
            this.tabMass = new System.Windows.Forms.TabPage();
            this.grpMassOut = new System.Windows.Forms.GroupBox();
            this.rbKilogramsOut = new System.Windows.Forms.RadioButton();
            this.rbTonsOut = new System.Windows.Forms.RadioButton();
            this.rbPoundsOut = new System.Windows.Forms.RadioButton();
            this.grpMassIn = new System.Windows.Forms.GroupBox();
            this.rbKilogramsIn = new System.Windows.Forms.RadioButton();
            this.rbTonsIn = new System.Windows.Forms.RadioButton();
            this.rbPoundsIn = new System.Windows.Forms.RadioButton();
            this.tabLength = new System.Windows.Forms.TabPage();
            this.grpLenghtOut = new System.Windows.Forms.GroupBox();
            this.rbMetersOut = new System.Windows.Forms.RadioButton();
            this.rbInchesOut = new System.Windows.Forms.RadioButton();
            this.rbMilesOut = new System.Windows.Forms.RadioButton();
            this.rbFeetOut = new System.Windows.Forms.RadioButton();
            this.rbYardsOut = new System.Windows.Forms.RadioButton();
            this.grpLengthIn = new System.Windows.Forms.GroupBox();
            this.rbMetersIn = new System.Windows.Forms.RadioButton();
            this.rbInchesIn = new System.Windows.Forms.RadioButton();
            this.rbFeetIn = new System.Windows.Forms.RadioButton();
            this.rbMilesIn = new System.Windows.Forms.RadioButton();
            this.rbYardsIn = new System.Windows.Forms.RadioButton();
            this.tabTemperature = new System.Windows.Forms.TabPage();
            this.grpTemperatureOut = new System.Windows.Forms.GroupBox();
            this.rbCelciusOut = new System.Windows.Forms.RadioButton();
            this.rbFahrenheitOut = new System.Windows.Forms.RadioButton();
            this.rbKelvinOut = new System.Windows.Forms.RadioButton();
            this.grpTemperatureIn = new System.Windows.Forms.GroupBox();
            this.rbCelciusIn = new System.Windows.Forms.RadioButton();
            this.rbFahrenheitIn = new System.Windows.Forms.RadioButton();
            this.rbKelvinIn = new System.Windows.Forms.RadioButton();
            this.tabUnits = new System.Windows.Forms.TabControl();
            this.lblInstructions = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOutput = new System.Windows.Forms.TextBox();
            this.btnConvert = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.convertToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnSwap = new System.Windows.Forms.Button();
            this.tabArea.SuspendLayout();
            this.grpAreaOut.SuspendLayout();
            this.grpAreaIn.SuspendLayout();
            this.tabVolume.SuspendLayout();
            this.grpVolumeOut.SuspendLayout();
            this.grpVolumeIn.SuspendLayout();
            this.tabMass.SuspendLayout();
            this.grpMassOut.SuspendLayout();
            this.grpMassIn.SuspendLayout();
            this.tabLength.SuspendLayout();
            this.grpLenghtOut.SuspendLayout();
            this.grpLengthIn.SuspendLayout();
            this.tabTemperature.SuspendLayout();
            this.grpTemperatureOut.SuspendLayout();
            this.grpTemperatureIn.SuspendLayout();
            this.tabUnits.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtInput
            // 
            resources.ApplyResources(this.txtInput, "txtInput");
            this.txtInput.Name = "txtInput";
            this.txtInput.Click += new System.EventHandler(this.txtInput_Click);
            this.txtInput.TextChanged += new System.EventHandler(this.txtInput_TextChanged);
            // 
            // tabArea
            // 
            this.tabArea.Controls.Add(this.grpAreaOut);
            this.tabArea.Controls.Add(this.grpAreaIn);
            resources.ApplyResources(this.tabArea, "tabArea");
            this.tabArea.Name = "tabArea";
            this.tabArea.UseVisualStyleBackColor = true;
            // 
            // grpAreaOut
            // 
            this.grpAreaOut.Controls.Add(this.rbSquaredMetersOut);
            this.grpAreaOut.Controls.Add(this.rbAcresOut);
            this.grpAreaOut.Controls.Add(this.rbSquaredInchesOut);
            resources.ApplyResources(this.grpAreaOut, "grpAreaOut");
            this.grpAreaOut.Name = "grpAreaOut";
            this.grpAreaOut.TabStop = false;
            // 
            // rbSquaredMetersOut
            // 
            resources.ApplyResources(this.rbSquaredMetersOut, "rbSquaredMetersOut");
            this.rbSquaredMetersOut.Name = "rbSquaredMetersOut";
            this.rbSquaredMetersOut.TabStop = true;
            this.rbSquaredMetersOut.UseVisualStyleBackColor = true;
            this.rbSquaredMetersOut.Click += new System.EventHandler(this.rbSquaredMetersOut_Click);
            // 
            // rbAcresOut
            // 
            resources.ApplyResources(this.rbAcresOut, "rbAcresOut");
            this.rbAcresOut.Name = "rbAcresOut";
            this.rbAcresOut.TabStop = true;
            this.rbAcresOut.UseVisualStyleBackColor = true;
            this.rbAcresOut.Click += new System.EventHandler(this.rbAcresOut_Click);
            // 
            // rbSquaredInchesOut
            // 
            resources.ApplyResources(this.rbSquaredInchesOut, "rbSquaredInchesOut");
            this.rbSquaredInchesOut.Name = "rbSquaredInchesOut";
            this.rbSquaredInchesOut.UseVisualStyleBackColor = true;
            this.rbSquaredInchesOut.Click += new System.EventHandler(this.rbSquaredInchesOut_Click);
            // 
            // grpAreaIn
            // 
            this.grpAreaIn.Controls.Add(this.rbSquaredMetersIn);
            this.grpAreaIn.Controls.Add(this.rbAcresIn);
            this.grpAreaIn.Controls.Add(this.rbSquaredInchesIn);
            resources.ApplyResources(this.grpAreaIn, "grpAreaIn");
            this.grpAreaIn.Name = "grpAreaIn";
            this.grpAreaIn.TabStop = false;
            // 
            // rbSquaredMetersIn
            // 
            resources.ApplyResources(this.rbSquaredMetersIn, "rbSquaredMetersIn");
            this.rbSquaredMetersIn.Name = "rbSquaredMetersIn";
            this.rbSquaredMetersIn.TabStop = true;
            this.rbSquaredMetersIn.UseVisualStyleBackColor = true;
            this.rbSquaredMetersIn.Click += new System.EventHandler(this.rbSquaredMetersIn_Click);
            // 
            // rbAcresIn
            // 
            resources.ApplyResources(this.rbAcresIn, "rbAcresIn");
            this.rbAcresIn.Name = "rbAcresIn";
            this.rbAcresIn.TabStop = true;
            this.rbAcresIn.UseVisualStyleBackColor = true;
            this.rbAcresIn.Click += new System.EventHandler(this.rbAcresIn_Click);
            // 
            // rbSquaredInchesIn
            // 
            resources.ApplyResources(this.rbSquaredInchesIn, "rbSquaredInchesIn");
            this.rbSquaredInchesIn.Name = "rbSquaredInchesIn";
            this.rbSquaredInchesIn.UseVisualStyleBackColor = true;
            this.rbSquaredInchesIn.Click += new System.EventHandler(this.rbSquaredInchesIn_Click);
            // 
            // tabVolume
            // 
            this.tabVolume.Controls.Add(this.grpVolumeOut);
            this.tabVolume.Controls.Add(this.grpVolumeIn);
            resources.ApplyResources(this.tabVolume, "tabVolume");
            this.tabVolume.Name = "tabVolume";
            this.tabVolume.UseVisualStyleBackColor = true;
            // 
            // grpVolumeOut
            // 
            this.grpVolumeOut.Controls.Add(this.rbLitersOut);
            this.grpVolumeOut.Controls.Add(this.rbGallonsOut);
            this.grpVolumeOut.Controls.Add(this.rbCubicInchesOut);
            resources.ApplyResources(this.grpVolumeOut, "grpVolumeOut");
            this.grpVolumeOut.Name = "grpVolumeOut";
            this.grpVolumeOut.TabStop = false;
            // 
            // rbLitersOut
            // 
            resources.ApplyResources(this.rbLitersOut, "rbLitersOut");
            this.rbLitersOut.Name = "rbLitersOut";
            this.rbLitersOut.TabStop = true;
            this.rbLitersOut.UseVisualStyleBackColor = true;
            this.rbLitersOut.Click += new System.EventHandler(this.rbLitersOut_Click);
            // 
            // rbGallonsOut
            // 
            resources.ApplyResources(this.rbGallonsOut, "rbGallonsOut");
            this.rbGallonsOut.Name = "rbGallonsOut";
            this.rbGallonsOut.TabStop = true;
            this.rbGallonsOut.UseVisualStyleBackColor = true;
            this.rbGallonsOut.Click += new System.EventHandler(this.rbGallonsOut_Click);
            // 
            // rbCubicInchesOut
            // 
            resources.ApplyResources(this.rbCubicInchesOut, "rbCubicInchesOut");
            this.rbCubicInchesOut.Name = "rbCubicInchesOut";
            this.rbCubicInchesOut.TabStop = true;
            this.rbCubicInchesOut.UseVisualStyleBackColor = true;
            this.rbCubicInchesOut.Click += new System.EventHandler(this.rbCubicInchesOut_Click);
            // 
            // grpVolumeIn
            // 
            this.grpVolumeIn.Controls.Add(this.rbLitersIn);
            this.grpVolumeIn.Controls.Add(this.rbGallonsIn);
            this.grpVolumeIn.Controls.Add(this.rbCubicInchesIn);
            resources.ApplyResources(this.grpVolumeIn, "grpVolumeIn");
            this.grpVolumeIn.Name = "grpVolumeIn";
            this.grpVolumeIn.TabStop = false;
            // 
            // rbLitersIn
            // 
            resources.ApplyResources(this.rbLitersIn, "rbLitersIn");
            this.rbLitersIn.Name = "rbLitersIn";
            this.rbLitersIn.TabStop = true;
            this.rbLitersIn.UseVisualStyleBackColor = true;
            this.rbLitersIn.Click += new System.EventHandler(this.rbLitersIn_Click);
            // 
            // rbGallonsIn
            // 
            resources.ApplyResources(this.rbGallonsIn, "rbGallonsIn");
            this.rbGallonsIn.Name = "rbGallonsIn";
            this.rbGallonsIn.TabStop = true;
            this.rbGallonsIn.UseVisualStyleBackColor = true;
            this.rbGallonsIn.Click += new System.EventHandler(this.rbGallonsIn_Click);
            // 
            // rbCubicInchesIn
            // 
            resources.ApplyResources(this.rbCubicInchesIn, "rbCubicInchesIn");
            this.rbCubicInchesIn.Name = "rbCubicInchesIn";
            this.rbCubicInchesIn.TabStop = true;
            this.rbCubicInchesIn.UseVisualStyleBackColor = true;
            this.rbCubicInchesIn.Click += new System.EventHandler(this.rbCubicInchesIn_Click);
            // 
            // tabMass
            // 
            this.tabMass.Controls.Add(this.grpMassOut);
            this.tabMass.Controls.Add(this.grpMassIn);
            resources.ApplyResources(this.tabMass, "tabMass");
            this.tabMass.Name = "tabMass";
            this.tabMass.UseVisualStyleBackColor = true;
            // 
            // grpMassOut
            // 
            this.grpMassOut.Controls.Add(this.rbKilogramsOut);
            this.grpMassOut.Controls.Add(this.rbTonsOut);
            this.grpMassOut.Controls.Add(this.rbPoundsOut);
            resources.ApplyResources(this.grpMassOut, "grpMassOut");
            this.grpMassOut.Name = "grpMassOut";
            this.grpMassOut.TabStop = false;
            // 
            // rbKilogramsOut
            // 
            resources.ApplyResources(this.rbKilogramsOut, "rbKilogramsOut");
            this.rbKilogramsOut.Name = "rbKilogramsOut";
            this.rbKilogramsOut.TabStop = true;
            this.rbKilogramsOut.UseVisualStyleBackColor = true;
            this.rbKilogramsOut.Click += new System.EventHandler(this.rbKilogramsOut_Click);
            // 
            // rbTonsOut
            // 
            resources.ApplyResources(this.rbTonsOut, "rbTonsOut");
            this.rbTonsOut.Name = "rbTonsOut";
            this.rbTonsOut.TabStop = true;
            this.rbTonsOut.UseVisualStyleBackColor = true;
            this.rbTonsOut.Click += new System.EventHandler(this.rbTonsOut_Click);
            // 
            // rbPoundsOut
            // 
            resources.ApplyResources(this.rbPoundsOut, "rbPoundsOut");
            this.rbPoundsOut.Name = "rbPoundsOut";
            this.rbPoundsOut.TabStop = true;
            this.rbPoundsOut.UseVisualStyleBackColor = true;
            this.rbPoundsOut.Click += new System.EventHandler(this.rbPoundsOut_Click);
            // 
            // grpMassIn
            // 
            this.grpMassIn.Controls.Add(this.rbKilogramsIn);
            this.grpMassIn.Controls.Add(this.rbTonsIn);
            this.grpMassIn.Controls.Add(this.rbPoundsIn);
            resources.ApplyResources(this.grpMassIn, "grpMassIn");
            this.grpMassIn.Name = "grpMassIn";
            this.grpMassIn.TabStop = false;
            // 
            // rbKilogramsIn
            // 
            resources.ApplyResources(this.rbKilogramsIn, "rbKilogramsIn");
            this.rbKilogramsIn.Name = "rbKilogramsIn";
            this.rbKilogramsIn.TabStop = true;
            this.rbKilogramsIn.UseVisualStyleBackColor = true;
            this.rbKilogramsIn.Click += new System.EventHandler(this.rbKilogramsIn_Click);
            // 
            // rbTonsIn
            // 
            resources.ApplyResources(this.rbTonsIn, "rbTonsIn");
            this.rbTonsIn.Name = "rbTonsIn";
            this.rbTonsIn.TabStop = true;
            this.rbTonsIn.UseVisualStyleBackColor = true;
            this.rbTonsIn.Click += new System.EventHandler(this.rbTonsIn_Click);
            // 
            // rbPoundsIn
            // 
            resources.ApplyResources(this.rbPoundsIn, "rbPoundsIn");
            this.rbPoundsIn.Name = "rbPoundsIn";
            this.rbPoundsIn.TabStop = true;
            this.rbPoundsIn.UseVisualStyleBackColor = true;
            this.rbPoundsIn.Click += new System.EventHandler(this.rbPoundsIn_Click);
            // 
            // tabLength
            // 
            this.tabLength.Controls.Add(this.grpLenghtOut);
            this.tabLength.Controls.Add(this.grpLengthIn);
            resources.ApplyResources(this.tabLength, "tabLength");
            this.tabLength.Name = "tabLength";
            this.tabLength.UseVisualStyleBackColor = true;
            // 
            // grpLenghtOut
            // 
            this.grpLenghtOut.Controls.Add(this.rbMetersOut);
            this.grpLenghtOut.Controls.Add(this.rbInchesOut);
            this.grpLenghtOut.Controls.Add(this.rbMilesOut);
            this.grpLenghtOut.Controls.Add(this.rbFeetOut);
            this.grpLenghtOut.Controls.Add(this.rbYardsOut);
            resources.ApplyResources(this.grpLenghtOut, "grpLenghtOut");
            this.grpLenghtOut.Name = "grpLenghtOut";
            this.grpLenghtOut.TabStop = false;
            // 
            // rbMetersOut
            // 
            resources.ApplyResources(this.rbMetersOut, "rbMetersOut");
            this.rbMetersOut.Name = "rbMetersOut";
            this.rbMetersOut.UseVisualStyleBackColor = true;
            this.rbMetersOut.Click += new System.EventHandler(this.rbMetersOut_Click);
            // 
            // rbInchesOut
            // 
            resources.ApplyResources(this.rbInchesOut, "rbInchesOut");
            this.rbInchesOut.Name = "rbInchesOut";
            this.rbInchesOut.UseVisualStyleBackColor = true;
            this.rbInchesOut.Click += new System.EventHandler(this.rbInchesOut_Click);
            // 
            // rbMilesOut
            // 
            resources.ApplyResources(this.rbMilesOut, "rbMilesOut");
            this.rbMilesOut.Name = "rbMilesOut";
            this.rbMilesOut.UseVisualStyleBackColor = true;
            this.rbMilesOut.Click += new System.EventHandler(this.rbMilesOut_Click);
            // 
            // rbFeetOut
            // 
            resources.ApplyResources(this.rbFeetOut, "rbFeetOut");
            this.rbFeetOut.Name = "rbFeetOut";
            this.rbFeetOut.UseVisualStyleBackColor = true;
            this.rbFeetOut.Click += new System.EventHandler(this.rbFeetOut_Click);
            // 
            // rbYardsOut
            // 
            resources.ApplyResources(this.rbYardsOut, "rbYardsOut");
            this.rbYardsOut.Name = "rbYardsOut";
            this.rbYardsOut.UseVisualStyleBackColor = true;
            this.rbYardsOut.Click += new System.EventHandler(this.rbYardsOut_Click);
            // 
            // grpLengthIn
            // 
            this.grpLengthIn.Controls.Add(this.rbMetersIn);
            this.grpLengthIn.Controls.Add(this.rbInchesIn);
            this.grpLengthIn.Controls.Add(this.rbFeetIn);
            this.grpLengthIn.Controls.Add(this.rbMilesIn);
            this.grpLengthIn.Controls.Add(this.rbYardsIn);
            resources.ApplyResources(this.grpLengthIn, "grpLengthIn");
            this.grpLengthIn.Name = "grpLengthIn";
            this.grpLengthIn.TabStop = false;
            // 
            // rbMetersIn
            // 
            resources.ApplyResources(this.rbMetersIn, "rbMetersIn");
            this.rbMetersIn.Name = "rbMetersIn";
            this.rbMetersIn.UseVisualStyleBackColor = true;
            this.rbMetersIn.Click += new System.EventHandler(this.rbMetersIn_Click);
            // 
            // rbInchesIn
            // 
            resources.ApplyResources(this.rbInchesIn, "rbInchesIn");
            this.rbInchesIn.Name = "rbInchesIn";
            this.rbInchesIn.UseVisualStyleBackColor = true;
            this.rbInchesIn.Click += new System.EventHandler(this.rbInchesIn_Click);
            // 
            // rbFeetIn
            // 
            resources.ApplyResources(this.rbFeetIn, "rbFeetIn");
            this.rbFeetIn.Name = "rbFeetIn";
            this.rbFeetIn.UseVisualStyleBackColor = true;
            this.rbFeetIn.Click += new System.EventHandler(this.rbFeetIn_Click);
            // 
            // rbMilesIn
            // 
            resources.ApplyResources(this.rbMilesIn, "rbMilesIn");
            this.rbMilesIn.Name = "rbMilesIn";
            this.rbMilesIn.UseVisualStyleBackColor = true;
            this.rbMilesIn.Click += new System.EventHandler(this.rbMilesIn_Click);
            // 
            // rbYardsIn
            // 
            resources.ApplyResources(this.rbYardsIn, "rbYardsIn");
            this.rbYardsIn.Name = "rbYardsIn";
            this.rbYardsIn.UseVisualStyleBackColor = true;
            this.rbYardsIn.Click += new System.EventHandler(this.rbYardsIn_Click);
            // 
            // tabTemperature
            // 
            this.tabTemperature.Controls.Add(this.grpTemperatureOut);
            this.tabTemperature.Controls.Add(this.grpTemperatureIn);
            resources.ApplyResources(this.tabTemperature, "tabTemperature");
            this.tabTemperature.Name = "tabTemperature";
            this.tabTemperature.UseVisualStyleBackColor = true;
            // 
            // grpTemperatureOut
            // 
            this.grpTemperatureOut.Controls.Add(this.rbCelciusOut);
            this.grpTemperatureOut.Controls.Add(this.rbFahrenheitOut);
            this.grpTemperatureOut.Controls.Add(this.rbKelvinOut);
            resources.ApplyResources(this.grpTemperatureOut, "grpTemperatureOut");
            this.grpTemperatureOut.Name = "grpTemperatureOut";
            this.grpTemperatureOut.TabStop = false;
            // 
            // rbCelciusOut
            // 
            resources.ApplyResources(this.rbCelciusOut, "rbCelciusOut");
            this.rbCelciusOut.Name = "rbCelciusOut";
            this.rbCelciusOut.TabStop = true;
            this.rbCelciusOut.UseVisualStyleBackColor = true;
            this.rbCelciusOut.Click += new System.EventHandler(this.rbCelciusOut_Click);
            // 
            // rbFahrenheitOut
            // 
            resources.ApplyResources(this.rbFahrenheitOut, "rbFahrenheitOut");
            this.rbFahrenheitOut.Name = "rbFahrenheitOut";
            this.rbFahrenheitOut.TabStop = true;
            this.rbFahrenheitOut.UseVisualStyleBackColor = true;
            this.rbFahrenheitOut.Click += new System.EventHandler(this.rbFahrenheitOut_Click);
            // 
            // rbKelvinOut
            // 
            resources.ApplyResources(this.rbKelvinOut, "rbKelvinOut");
            this.rbKelvinOut.Name = "rbKelvinOut";
            this.rbKelvinOut.TabStop = true;
            this.rbKelvinOut.UseVisualStyleBackColor = true;
            this.rbKelvinOut.Click += new System.EventHandler(this.rbKelvinOut_Click);
            // 
            // grpTemperatureIn
            // 
            this.grpTemperatureIn.Controls.Add(this.rbCelciusIn);
            this.grpTemperatureIn.Controls.Add(this.rbFahrenheitIn);
            this.grpTemperatureIn.Controls.Add(this.rbKelvinIn);
            resources.ApplyResources(this.grpTemperatureIn, "grpTemperatureIn");
            this.grpTemperatureIn.Name = "grpTemperatureIn";
            this.grpTemperatureIn.TabStop = false;
            // 
            // rbCelciusIn
            // 
            resources.ApplyResources(this.rbCelciusIn, "rbCelciusIn");
            this.rbCelciusIn.Name = "rbCelciusIn";
            this.rbCelciusIn.TabStop = true;
            this.rbCelciusIn.UseVisualStyleBackColor = true;
            this.rbCelciusIn.Click += new System.EventHandler(this.rbCelciusIn_Click);
            // 
            // rbFahrenheitIn
            // 
            resources.ApplyResources(this.rbFahrenheitIn, "rbFahrenheitIn");
            this.rbFahrenheitIn.Name = "rbFahrenheitIn";
            this.rbFahrenheitIn.TabStop = true;
            this.rbFahrenheitIn.UseVisualStyleBackColor = true;
            this.rbFahrenheitIn.Click += new System.EventHandler(this.rbFahrenheitIn_Click);
            // 
            // rbKelvinIn
            // 
            resources.ApplyResources(this.rbKelvinIn, "rbKelvinIn");
            this.rbKelvinIn.Name = "rbKelvinIn";
            this.rbKelvinIn.TabStop = true;
            this.rbKelvinIn.UseVisualStyleBackColor = true;
            this.rbKelvinIn.Click += new System.EventHandler(this.rbKelvinIn_Click);
            // 
            // tabUnits
            // 
            this.tabUnits.Controls.Add(this.tabTemperature);
            this.tabUnits.Controls.Add(this.tabLength);
            this.tabUnits.Controls.Add(this.tabMass);
            this.tabUnits.Controls.Add(this.tabVolume);
            this.tabUnits.Controls.Add(this.tabArea);
            resources.ApplyResources(this.tabUnits, "tabUnits");
            this.tabUnits.Name = "tabUnits";
            this.tabUnits.SelectedIndex = 0;
            // 
            // lblInstructions
            // 
            resources.ApplyResources(this.lblInstructions, "lblInstructions");
            this.lblInstructions.Name = "lblInstructions";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // txtOutput
            // 
            resources.ApplyResources(this.txtOutput, "txtOutput");
            this.txtOutput.Name = "txtOutput";
            // 
            // btnConvert
            // 
            resources.ApplyResources(this.btnConvert, "btnConvert");
            this.btnConvert.Name = "btnConvert";
            this.btnConvert.Click += new System.EventHandler(this.btnConvert_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.convertToolStripMenuItem,
            this.helpToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            resources.ApplyResources(this.exitToolStripMenuItem, "exitToolStripMenuItem");
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // convertToolStripMenuItem
            // 
            this.convertToolStripMenuItem.Name = "convertToolStripMenuItem";
            resources.ApplyResources(this.convertToolStripMenuItem, "convertToolStripMenuItem");
            this.convertToolStripMenuItem.Click += new System.EventHandler(this.convertToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            resources.ApplyResources(this.helpToolStripMenuItem, "helpToolStripMenuItem");
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // btnSwap
            // 
            resources.ApplyResources(this.btnSwap, "btnSwap");
            this.btnSwap.Name = "btnSwap";
            this.btnSwap.Click += new System.EventHandler(this.btnSwap_Click);
            // 
            // Form1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnSwap);
            this.Controls.Add(this.btnConvert);
            this.Controls.Add(this.txtOutput);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblInstructions);
            this.Controls.Add(this.txtInput);
            this.Controls.Add(this.tabUnits);
            this.Controls.Add(this.menuStrip1);
            this.HelpButton = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabArea.ResumeLayout(false);
            this.grpAreaOut.ResumeLayout(false);
            this.grpAreaOut.PerformLayout();
            this.grpAreaIn.ResumeLayout(false);
            this.grpAreaIn.PerformLayout();
            this.tabVolume.ResumeLayout(false);
            this.grpVolumeOut.ResumeLayout(false);
            this.grpVolumeOut.PerformLayout();
            this.grpVolumeIn.ResumeLayout(false);
            this.grpVolumeIn.PerformLayout();
            this.tabMass.ResumeLayout(false);
            this.grpMassOut.ResumeLayout(false);
            this.grpMassOut.PerformLayout();
            this.grpMassIn.ResumeLayout(false);
            this.grpMassIn.PerformLayout();
            this.tabLength.ResumeLayout(false);
            this.grpLenghtOut.ResumeLayout(false);
            this.grpLenghtOut.PerformLayout();
            this.grpLengthIn.ResumeLayout(false);
            this.grpLengthIn.PerformLayout();
            this.tabTemperature.ResumeLayout(false);
            this.grpTemperatureOut.ResumeLayout(false);
            this.grpTemperatureOut.PerformLayout();
            this.grpTemperatureIn.ResumeLayout(false);
            this.grpTemperatureIn.PerformLayout();
            this.tabUnits.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
      
        private TextBox txtInput;
        private TabPage tabArea;
        private GroupBox grpAreaOut;
        private RadioButton rbSquaredMetersOut;
        private RadioButton rbAcresOut;
        private RadioButton rbSquaredInchesOut;
        private GroupBox grpAreaIn;
        private RadioButton rbSquaredMetersIn;
        private RadioButton rbAcresIn;
        private RadioButton rbSquaredInchesIn;
        private TabPage tabVolume;
        private RadioButton rbCubicInchesOut;
        private RadioButton rbCubicInchesIn;
        private RadioButton rbLitersOut;
        private RadioButton rbGallonsOut;
        private RadioButton rbLitersIn;
        private RadioButton rbGallonsIn;
        private TabPage tabMass;
        private RadioButton rbPoundsOut;
        private RadioButton rbTonsOut;
        private RadioButton rbKilogramsOut;
        private RadioButton rbPoundsIn;
        private RadioButton rbTonsIn;
        private RadioButton rbKilogramsIn;
        private TabPage tabLength;
        private RadioButton rbMilesOut;
        private RadioButton rbYardsOut;
        private RadioButton rbMilesIn;
        private RadioButton rbYardsIn;
        private RadioButton rbFeetOut;
        private RadioButton rbInchesOut;
        private RadioButton rbMetersOut;
        private RadioButton rbFeetIn;
        private RadioButton rbInchesIn;
        private RadioButton rbMetersIn;
        private TabPage tabTemperature;
        private RadioButton rbKelvinOut;
        private RadioButton rbFahrenheitOut;
        private RadioButton rbCelciusOut;
        private RadioButton rbKelvinIn;
        private RadioButton rbFahrenheitIn;
        private RadioButton rbCelciusIn;
        private GroupBox grpLengthIn;
        private GroupBox grpVolumeIn;
        private GroupBox grpVolumeOut;
        private GroupBox grpMassIn;
        private GroupBox grpMassOut;
        private GroupBox grpLenghtOut;
        private GroupBox grpTemperatureOut;
        private GroupBox grpTemperatureIn;
        private TabControl tabUnits;
        private Label lblInstructions;
        private Label label1;
        private TextBox txtOutput;
        private Button btnConvert;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem convertToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private Button btnSwap;


    }
}

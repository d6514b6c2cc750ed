/*
 * Shows per-module readings for a fiber laser instrument as grids of labels spread over tab pages,
 * and greys out a module's column when the instrument reports that module switched off. The
 * constructor builds the controls, keeps the instrument, subscribes to its module-switch callback
 * and turns on double buffering for three table panels. Each callback runs EnableMod on those same
 * three panels with the reported module number as the column index. Shared state is the instrument
 * reference and the three panels; the components container is released in Dispose.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace MELTEVEX
{
	public partial class ModuleSummary : UserControl
	{
		/// <summary>
		/// Instrument given to the constructor; its Mod_Switch_CallBack event is the only thing
		/// that drives EnableMod, and the reference is kept for the life of the control.
		/// </summary>
		private Instr_FiberLaser_2500 FiberLaser;

		private Label label255;

		private Label label226;

		private Label label_Mod1_FWVerModCtrlBoard;

		private Label label_Mod1_FwVerModDriBoard;

		private Label label254;

		private Label label256;

		private Label label258;

		private Label label_Mod2_FWVerModCtrlBoard;

		private Label label_Mod2_FwVerModDriBoard;

		private Label label_Mod3_FwVerModDriBoard;

		private Label label_Mod3_FWVerModCtrlBoard;

		private Label label233;

		private Label label391;

		private Label label395;

		private Label label394;

		private Label label390;

		private Label label274;

		private Label label261;

		private Label label_Mod1_T1_Pump;

		private Label label263;

		private Label label_Mod1_T2_Pump;

		private Label label265;

		private Label label_Mod1_T3_Pump;

		private Label label267;

		private Label label_Mod1_T4_Pump;

		private Label label_Mod1_T5_Pump;

		private Label label271;

		private Label label273;

		private Label label_Mod1_T6_Pump;

		private Label label272;

		private Label label275;

		private Label label276;

		private Label label277;

		private Label label_Mod2_T1_Pump;

		private Label label_Mod3_T1_Pump;

		private Label label_Mod4_T1_Pump;

		private Label label_Mod2_T2_Pump;

		private Label label_Mod3_T2_Pump;

		private Label label_Mod4_T2_Pump;

		private Label label_Mod2_T3_Pump;

		private Label label_Mod3_T3_Pump;

		private Label label_Mod4_T3_Pump;

		private Label label_Mod4_T4_Pump;

		private Label label_Mod4_T5_Pump;

		private Label label_Mod4_T6_Pump;

		private Label label_Mod3_T6_Pump;

		private Label label_Mod3_T5_Pump;

		private Label label_Mod3_T4_Pump;

		private Label label_Mod2_T4_Pump;

		private Label label_Mod2_T5_Pump;

		private Label label_Mod2_T6_Pump;

		private Label label253;

		private Label label251;

		private Label label250;

		private Label label257;

		private Label label249;

		private Label label296;

		private Label label_Mod1_I1_Pump;

		private Label label_Mod1_I2_Pump;

		private Label label_Mod1_I3_Pump;

		private Label label_Mod1_I4_Pump;

		private Label label_Mod1_I5_Pump;

		private Label label307;

		private Label label_Mod1_I6_Pump;

		private Label label310;

		private Label label311;

		private Label label312;

		private Label label_Mod2_I1_Pump;

		private Label label_Mod3_I1_Pump;

		private Label label_Mod4_I1_Pump;

		private Label label_Mod2_I2_Pump;

		private Label label_Mod3_I2_Pump;

		private Label label_Mod4_I2_Pump;

		private Label label_Mod2_I3_Pump;

		private Label label_Mod3_I3_Pump;

		private Label label_Mod4_I3_Pump;

		private Label label_Mod4_I4_Pump;

		private Label label_Mod4_I5_Pump;

		private Label label_Mod4_I6_Pump;

		private Label label_Mod3_I6_Pump;

		private Label label_Mod3_I5_Pump;

		private Label label_Mod3_I4_Pump;

		private Label label_Mod2_I4_Pump;

		private Label label_Mod2_I5_Pump;

		private Label label_Mod2_I6_Pump;

		private Label label252;

		private Label label_Mod1_TemperatureEleMod;

		private Label label_Mod1_TemperatureOpticMod;

		private Label label_Mod1_HumidityEleMod;

		private Label label_Mod1_HumidityOpticMod;

		private Label label_Mod2_TemperatureEleMod;

		private Label label_Mod2_TemperatureOpticMod;

		private Label label_Mod2_HumidityEleMod;

		private Label label_Mod2_HumidityOpticMod;

		private Label label_Mod3_HumidityOpticMod;

		private Label label_Mod3_HumidityEleMod;

		private Label label_Mod3_TemperatureOpticMod;

		private Label label_Mod3_TemperatureEleMod;

		private Label label1;

		private Label label_Mod1_TemperatureCooledMod;

		private Label label_Mod2_TemperatureCooledMod;

		private Label label_Mod3_TemperatureCooledMod;

		private Label label_Mod4_I8_Pump;

		private Label label_Mod1_I7_Pump;

		private Label label_Mod4_I7_Pump;

		private Label label11;

		private Label label_Mod3_I8_Pump;

		private Label label12;

		private Label label_Mod3_I7_Pump;

		private Label label_Mod2_I8_Pump;

		private Label label_Mod2_I7_Pump;

		private Label label_Mod1_I8_Pump;

		private Label label13;

		private Label label14;

		private Label label_Mod1_T7_Pump;

		private Label label_Mod4_T8_Pump;

		private Label label_Mod4_T7_Pump;

		private Label label_Mod3_T8_Pump;

		private Label label_Mod3_T7_Pump;

		private Label label_Mod2_T8_Pump;

		private Label label_Mod2_T7_Pump;

		private Label label_Mod1_T8_Pump;

		private TabControl tabControl1;

		private TabPage tabPage1;

		private TabPage tabPage2;

		private TabPage tabPage3;

		private Label label3;

		private Label label4;

		private Label label_Mod7_I8_Pump;

		private Label label_Mod6_I8_Pump;

		private Label label_Mod5_I8_Pump;

		private Label label_Mod7_I7_Pump;

		private Label label_Mod6_I7_Pump;

		private Label label_Mod5_I7_Pump;

		private Label label_Mod7_I6_Pump;

		private Label label_Mod6_I6_Pump;

		private Label label_Mod5_I6_Pump;

		private Label label_Mod7_I5_Pump;

		private Label label_Mod6_I5_Pump;

		private Label label_Mod5_I5_Pump;

		private Label label_Mod7_I4_Pump;

		private Label label_Mod6_I4_Pump;

		private Label label_Mod5_I4_Pump;

		private Label label_Mod7_I3_Pump;

		private Label label_Mod6_I3_Pump;

		private Label label_Mod5_I3_Pump;

		private Label label_Mod7_I2_Pump;

		private Label label_Mod6_I2_Pump;

		private Label label_Mod5_I2_Pump;

		private Label label_Mod7_I1_Pump;

		private Label label_Mod6_I1_Pump;

		private Label label_Mod5_I1_Pump;

		private Label label5;

		private Label label_Mod7_T8_Pump;

		private Label label_Mod7_T7_Pump;

		private Label label_Mod6_T7_Pump;

		private Label label_Mod5_T7_Pump;

		private Label label_Mod7_T6_Pump;

		private Label label_Mod6_T6_Pump;

		private Label label_Mod5_T6_Pump;

		private Label label_Mod7_T5_Pump;

		private Label label_Mod6_T5_Pump;

		private Label label_Mod5_T5_Pump;

		private Label label_Mod7_T4_Pump;

		private Label label_Mod6_T4_Pump;

		private Label label_Mod5_T4_Pump;

		private Label label_Mod7_T3_Pump;

		private Label label_Mod6_T3_Pump;

		private Label label_Mod5_T3_Pump;

		private Label label_Mod7_T2_Pump;

		private Label label_Mod5_T2_Pump;

		private Label label_Mod7_T1_Pump;

		private Label label_Mod6_T1_Pump;

		private Label label_Mod5_T1_Pump;

		private Label label15;

		private Label label10;

		private Label label_Mod6_T2_Pump;

		private Label label9;

		private Label label_Mod5_T8_Pump;

		private Label label_Mod6_T8_Pump;

		private Label label_Mod6_HumidityOpticMod;

		private Label label_Mod5_HumidityOpticMod;

		private Label label_Mod7_HumidityEleMod;

		private Label label_Mod6_HumidityEleMod;

		private Label label_Mod5_HumidityEleMod;

		private Label label_Mod7_TemperatureCooledMod;

		private Label label_Mod6_TemperatureCooledMod;

		private Label label_Mod5_TemperatureCooledMod;

		private Label label_Mod7_TemperatureOpticMod;

		private Label label_Mod6_TemperatureOpticMod;

		private Label label_Mod5_TemperatureOpticMod;

		private Label label_Mod7_TemperatureEleMod;

		private Label label_Mod6_TemperatureEleMod;

		private Label label_Mod5_TemperatureEleMod;

		private Label label_Mod7_FwVerModDriBoard;

		private Label label_Mod6_FwVerModDriBoard;

		private Label label_Mod5_FwVerModDriBoard;

		private Label label_Mod7_FWVerModCtrlBoard;

		private Label label_Mod6_FWVerModCtrlBoard;

		private Label label_Mod5_FWVerModCtrlBoard;

		private Label label8;

		private Label label7;

		private Label label6;

		private Label label_Mod7_HumidityOpticMod;

		private Label label_Mod4_TemperatureCooledMod;

		private Label label259;

		private Label label_Mod4_FWVerModCtrlBoard;

		private Label label_Mod4_FwVerModDriBoard;

		private Label label_Mod4_TemperatureOpticMod;

		private Label label_Mod4_TemperatureEleMod;

		private Label label_Mod4_HumidityOpticMod;

		private Label label_Mod4_HumidityEleMod;

		/// <summary>
		/// These three panels are the only ones the module-switch handler walks and the only ones
		/// given double buffering, so a module's cells must sit in one of them to be enabled or
		/// disabled.
		/// </summary>
		public TableLayoutPanel tableLayoutPanel_Current;

		public TableLayoutPanel tableLayoutPanel_Temp;

		public TableLayoutPanel tableLayoutPanel16;

		/// <summary>
		/// Container for components that need disposal; Dispose releases it only when it is
		/// non-null.
		/// </summary>
		private IContainer components = null;

		public ModuleSummary(Instr_FiberLaser_2500 FiberLaser_2500)
		{
			// The panels have no initializer here, so they must already be assigned when the loop
			// below dereferences them; this call has to come before that loop.
			this.InitializeComponent();
			this.FiberLaser = FiberLaser_2500;
			// From here on, every module switch the instrument raises is routed to
			// FiberLaser_Mod_Switch_CallBack, which may arrive with any integer module number.
			this.FiberLaser.Mod_Switch_CallBack += new Instr_FiberLaser_2500.dSwitch(this.FiberLaser_Mod_Switch_CallBack);
			foreach (TableLayoutPanel current in new List<TableLayoutPanel>
			{
				this.tableLayoutPanel16,
				this.tableLayoutPanel_Temp,
				this.tableLayoutPanel_Current
			})
			{
				// DoubleBuffered is a protected property of Control, so it cannot be set directly
				// on a TableLayoutPanel; it is fetched with NonPublic binding flags and set to
				// true so that repainting many cells at once draws off-screen instead of
				// flickering cell by cell.
				current.GetType().GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(current, true, null);
			}
		}

		/// <summary>
		/// Sets Enabled on every control in one column of a panel, top row to bottom. The column
		/// index is used exactly as passed, with no offset. Example: a panel with 8 columns and 5
		/// rows, column 3, isEnable false, visits cells (3,0) through (3,4) and disables whatever
		/// occupies them; column 9 on the same panel returns at once and changes nothing.
		/// </summary>
		private void EnableMod(TableLayoutPanel panel, int column, bool isEnable)
		{
			// Column numbers above the panel's column count are ignored, so a module number with
			// no matching column in a given panel leaves that panel untouched.
			if (column > panel.ColumnCount)
			{
				return;
			}
			// Row count is read from the panel on each call, so rows added to the panel are
			// covered without changes here.
			for (int i = 0; i < panel.RowCount; i++)
			{
				// A cell may hold no control, in which case null is returned.
				Control controlFromPosition = panel.GetControlFromPosition(column, i);
				// Empty cells are skipped instead of failing, so a module column with gaps is
				// still handled.
				if (controlFromPosition != null)
				{
					controlFromPosition.Enabled = isEnable;
				}
			}
		}

		/// <summary>
		/// Handler for the instrument's module-switch event: the same module number is used as the
		/// column index in all three panels, so each module must occupy the same column position in
		/// each. The three calls are independent and their order does not matter.
		/// </summary>
		private void FiberLaser_Mod_Switch_CallBack(int mod, bool isOn)
		{
			// Applies the on/off state to the current grid first; a panel where the column is out
			// of range is left as is.
			this.EnableMod(this.tableLayoutPanel_Current, mod, isOn);
			this.EnableMod(this.tableLayoutPanel_Temp, mod, isOn);
			this.EnableMod(this.tableLayoutPanel16, mod, isOn);
		}

		/// <summary>
		/// Releases the components container only on an explicit dispose, not during finalization,
		/// then lets the base UserControl dispose its child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			// Always runs, whether or not components was null, so the base class cleanup is never
			// skipped.
			base.Dispose(disposing);
		}
	}
}

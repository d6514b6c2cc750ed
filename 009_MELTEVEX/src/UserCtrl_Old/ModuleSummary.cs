/*
 * Shows each module's pump currents, pump temperatures and other readings in three grid tabs, and
 * enables or greys out one module's column whenever the instrument reports that module switched.
 * The constructor stores the instrument, subscribes to its module-switch callback and turns on
 * double buffering for the three grids.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace MELTEVEX.UserCtrl_Old
{
    public partial class ModuleSummary : UserControl
    {
        public ModuleSummary(Instr_FiberLaser_2500 FiberLaser_2500)
        {
            InitializeComponent();
            FiberLaser = FiberLaser_2500;

            FiberLaser.Mod_Switch_CallBack += this.FiberLaser_Mod_Switch_CallBack;

            List<TableLayoutPanel> tables = new List<TableLayoutPanel> { tableLayoutPanel16, tableLayoutPanel_Temp, tableLayoutPanel_Current };
            foreach (var table in tables)
            {
                // DoubleBuffered is a protected property, so reflection is used to set it on each
                // grid.
                table.GetType()
                   .GetProperty("DoubleBuffered",
                       System.Reflection.BindingFlags.Instance
                       | System.Reflection.BindingFlags.NonPublic)
                   .SetValue(table, true, null);
            }
        }
        void EnableMod(TableLayoutPanel panel, int column, bool isEnable)
        {
            if (column > panel.ColumnCount)
                return;
            for (int row = 0; row < panel.RowCount; row++)
            {
                var ctrl = panel.GetControlFromPosition(column, row);
                if (ctrl != null)
                {
                    // This covers both the module heading and every value label in that column.
                    ctrl.Enabled = isEnable;
                }
            }
        }



        /// <summary>
        /// The module number is used directly as the column index, because column 0 holds the row
        /// captions; for example, mod 3 toggles the "模块3" column in all three grids.
        /// </summary>
        private void FiberLaser_Mod_Switch_CallBack(int mod, bool isOn)
        {
            EnableMod(tableLayoutPanel_Current, mod, isOn);
            EnableMod(tableLayoutPanel_Temp, mod, isOn);
            EnableMod(tableLayoutPanel16, mod, isOn);
        }




    }
}

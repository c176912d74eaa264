using Telerik.WinControls.UI;
using System;

namespace TestTelerik
{
    /// <summary>
    /// Plain cell, themed like a header cell.
    /// </summary>
    public class RegularCell : DetailListViewDataCellElement
    {
        public RegularCell(DetailListViewVisualItem owner, ListViewDetailColumn column)
                : base(owner, column)
        {
        }

        protected override Type ThemeEffectiveType
        {
            get
            {
                return typeof(DetailListViewHeaderCellElement);
            }
        }

        /// <summary>
        /// Accepts every column whose name is not "Colore", without calling the base check.
        /// </summary>
        public override bool IsCompatible(ListViewDetailColumn data, object context)
        {
            if (data.Name != "Colore")
                return true;
            return false;
        }
    }
}

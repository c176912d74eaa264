/*
 * Shows a color picker box instead of text in the "Colore" column of a detail list view, and keeps
 * it bound both ways to the row's EventoUtenza item. Synchronize copies the item's color into the
 * box, and the box's ValueChanged handler writes the user's pick back to the item.
 */
using System;
using Telerik.WinControls.UI;

namespace TestTelerik
{
    public class CustomDetailListViewDataCellElement: DetailListViewDataCellElement
    {
        RadColorBoxElement colorBox;
        public CustomDetailListViewDataCellElement(DetailListViewVisualItem owner, ListViewDetailColumn column)
                : base(owner, column)
        {
        }

        protected override void CreateChildElements()
        {
            base.CreateChildElements();
            colorBox = new RadColorBoxElement();
            colorBox.ValueChanged += new EventHandler(ColorBox_ValueChanged);
            // Only the basic color palette is left in the picker dialog.
            colorBox.ColorDialog.ColorDialogForm.ShowBasicColors= true;
            colorBox.ColorDialog.ColorDialogForm.ShowCustomColors = false;
            colorBox.ColorDialog.ColorDialogForm.ShowHEXColorValue = false;
            colorBox.ColorDialog.ColorDialogForm.ShowProfessionalColors = false;
            colorBox.ColorDialog.ColorDialogForm.ShowSystemColors = false;
            colorBox.ColorDialog.ColorDialogForm.ShowWebColors= false;
            this.Children.Add(this.colorBox);
        }

        private void ColorBox_ValueChanged(object sender, EventArgs e)
        {
            var evento = this.Row.DataBoundItem as EventoUtenza;
            evento.Colore = colorBox.Value;
        }

        /// <summary>
        /// Cells are styled with the theme of header cells.
        /// </summary>
        protected override Type ThemeEffectiveType
        {
            get
            {
                return typeof(DetailListViewHeaderCellElement);
            }
        }


        public override void Synchronize()
        {
            base.Synchronize();
            // The text is cleared so only the color box shows the value.
            this.Text = "";
            var evento = this.Row.DataBoundItem as EventoUtenza;
            this.colorBox.Value = evento.Colore;
        }

        public override bool IsCompatible(ListViewDetailColumn data, object context)
        {
            // This cell type is reused only for the "Colore" column.
            if (data.Name != "Colore")
                return false;
            return base.IsCompatible(data, context);
        }

    }
}

/*
 * Shapes a UI layout as a set of column arrangements, each holding its fields per column plus the
 * fields it hides.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace VelmeVik.Areas.Config.Models
{
    public class UILayoutFieldModel
    {
        public Guid ID { get; set; }
        public string Name { get; set; }
    }

    public class UILayoutForColumnsModel
    {
        public int NumberOfColumns { get; set; }
        /// <summary>
        /// The outer index is the column, and each inner list holds that column's fields in order.
        /// </summary>
        public List<List<UILayoutFieldModel>> FieldsForColumnOrder { get; set; }
        public List<UILayoutFieldModel> HiddenFields { get; set; }
    }

    public class UILayoutModel
    {
        public Guid ID { get; set; }
        public string Name { get; set; }
        public string System { get; set; }
        public UILayoutForColumnsModel[] LayoutForColumns { get; set; }
    }
}

/*
 * Holds the data for reordering list-view fields: a record pairs a ListViewItem with its current
 * and default positions and a check flag, a helper swaps three known group names for localized
 * text, and a comparer sorts records by default position.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace BriroTro.Revit.Extentions.Common.Controls
{
    public class ListViewFieldsOrderListClass
    {
        public ListViewItem clone = null;
        public int currentIndex = default;
        public int defaultIndex = default;
        public bool check = false;
        
        public ListViewFieldsOrderListClass(ListViewItem clone, int currentIndex, int defaultIndex, bool check)
        {
            this.clone = clone;
            this.currentIndex = currentIndex;
            this.defaultIndex = defaultIndex;
            this.check = check;
        }
    }

    public class ListViewFieldsTranslation
    {
        public static string TranslateGroupField(string value)
        {
            // When Language is "en", every value, the three group names included, is returned
            // unchanged, so the lookups below run only for other languages.
            if (Ac.Mui.Localization.Language == "en") return value;

            if (value == "Identity Data")
            {
                return Ac.Mui.Localization.GetString("labelIdentityData", "Identity Data.");
            }
            else if (value == "Other")
            {
                return Ac.Mui.Localization.GetString("labelOther", "Other.");
            }
            else if(value == "Graphics")
            {
                return Ac.Mui.Localization.GetString("labelGraphics", "Graphics.");
            }
            else
            {
                // Any other name, or null, is returned unchanged.
                return value;
            }
        }
    }

    public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass>
    {
        public int Compare(ListViewFieldsOrderListClass index1, ListViewFieldsOrderListClass index2) 
        {
            // Only defaultIndex decides the order: 3 versus 1 gives a positive result, so the
            // record with 1 sorts first; equal indexes compare as 0, and a null record throws.
            return index1.defaultIndex.CompareTo(index2.defaultIndex);
        }
    }
}

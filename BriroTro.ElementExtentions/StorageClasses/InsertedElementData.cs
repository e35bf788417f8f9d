/*
 * Records pairs of a related and an inserted Revit element, and removes the first pair whose
 * inserted element matches a given one by UniqueId.
 */
using System.Collections.Generic;

using Autodesk.Revit.DB;

namespace BriroTro.ElementExtentions.StorageClasses
{
    public class InsertedElementData
    {
        public List<InsertedElementDataItem> Items;
        public InsertedElementData()
        {
            this.Items = new List<InsertedElementDataItem>();
        }
        /// <summary>
        /// Appends through the other overload, which also recreates a null list.
        /// </summary>
        public InsertedElementDataItem AddItem(Element RelatedElement, Element InsertedElement)
        {
            InsertedElementDataItem item = new InsertedElementDataItem();
            item.RelatedElement = RelatedElement;
            item.InsertedElement = InsertedElement;

            this.AddItem(item);

            return item;
        }
        public void AddItem(InsertedElementDataItem item)
        {
            // Items is a public field that may have been set to null, so it is recreated here.
            if (Items == null)
                Items = new List<InsertedElementDataItem>();

            Items.Add(item);
        }

        public void Delete (Element Inserted)
        {
            
            if (Items != null)
            {
                foreach (var item in Items)
                {
                    if (item.InsertedElement.UniqueId == Inserted.UniqueId)
                    {
                        this.Items.Remove(item);                      
                        // Returning right after Remove stops enumeration of the changed list, so
                        // only the first match is removed.
                        return;
                    }
                    
                }                
            }
        }
    }
}

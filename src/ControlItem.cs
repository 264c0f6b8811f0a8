/*
 * Holds a control's ids, names and type, plus optional parent and container ids and object links
 * for a control tree; nothing here keeps the ids and links in step.
 */
using System.Collections.Generic;

namespace DDBindingInformation.Models
{
    public class ControlItem
    {
        #region Properies
        public int FormId { get; set; }

        public int ControlId { get; set; }

        public int? ParentControlId { get; set; }

        public int? CollectionContainerId { get; set; }

        public string DisplayName { get; set; }

        public string ControlName { get; set; }

        public string ControlType { get; set; }

        public ControlItem Container { get; set; }

        /// <summary>
        /// Not initialised here, so it stays null until a caller assigns a list.
        /// </summary>
        public List<ControlItem> ChildItems { get; set; }
        #endregion
    }
}

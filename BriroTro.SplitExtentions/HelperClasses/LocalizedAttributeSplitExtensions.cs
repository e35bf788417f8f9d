/*
 * An attribute whose Description is looked up on each read from Localization using the stored key
 * and default, then wrapped in a prefix and postfix.
 */
using Ac.Mui;
using System.ComponentModel;

namespace BriroTro.SplitExtentions.HelperClasses
{
    public class LocalizedAttributeSplitExtensions : DescriptionAttribute
    {
        #region Private Fields

        private string _defaultValue;

        private string _postfix;

        private string _prefix;

        #endregion Private Fields

        #region Public Constructors

        /// <summary>
        /// The key goes to the base attribute, so DescriptionValue holds the key, not the displayed
        /// text.
        /// </summary>
        public LocalizedAttributeSplitExtensions(string displayNameKey, string defaultValue, string prefix, string postfix)
            : base(displayNameKey)
        {
            _defaultValue = defaultValue;
            _prefix = prefix;
            _postfix = postfix;
        }

        /// <summary>
        /// Empty prefix and postfix add nothing to the result.
        /// </summary>
        public LocalizedAttributeSplitExtensions(string displayNameKey, string defaultValue)
            : this(displayNameKey, defaultValue, "", "")
        {
        }

        #endregion Public Constructors

        #region Public Properties

        public override string Description
        {
            get
            {
                // Not cached; e.g. prefix "(" and postfix ")" around a lookup result "Width" give
                // "(Width)".
                return _prefix + Localization.GetString(DescriptionValue, _defaultValue) + _postfix;
            }
        }

        #endregion Public Properties
    }
}

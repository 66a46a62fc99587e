/*
 * Attaches metadata to a field or property. The constructor takes a required description, and
 * Forbidden, IsCompany and ValueRange can be given as named arguments in the attribute usage.
 */
namespace TortaVia.NetTrmp.Audit.Model.Attributes
{
    using System;

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class ResourcePropertyAttribute : Attribute
    {
        /// <summary>
        /// Forbidden and IsCompany stay false unless the attribute usage names them.
        /// </summary>
        private bool _forbidden = false;
        private bool _isCompany = false;
        private string _description = "";
        public bool IsCompany
        {
            get
            {
                return this._isCompany;
            }
            set
            {
                this._isCompany = value;
            }
        }

        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        public bool Forbidden
        {
            get
            {
                return this._forbidden;
            }
            set
            {
                this._forbidden = value;
            }
        }

        /// <summary>
        /// ValueRange has no initializer, so it is null unless the attribute usage sets it.
        /// </summary>
        public string[] ValueRange { get; set; }

        /// <summary>
        /// The description is stored as given, so passing null leaves Description null rather than
        /// empty.
        /// </summary>
        public ResourcePropertyAttribute(string description)
        {
            this._description = description;
        }
    }
}

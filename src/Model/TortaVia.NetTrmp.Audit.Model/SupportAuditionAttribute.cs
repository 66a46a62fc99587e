/*
 * Defines a marker attribute, usable only on classes, that carries no data.
 */
namespace TortaVia.NetTrmp.Audit.Model.Attributes
{
    using System;

    [AttributeUsage(AttributeTargets.Class)]
    public class SupportAuditionAttribute : Attribute
    {
        public SupportAuditionAttribute()
        {
        }
    }
}

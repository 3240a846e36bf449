/*
 * Attribute view together with its templates; the known types let a serialized Templates list
 * carry any of the listed template subclasses instead of only the base type.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Attributes
{
    /// <summary>
    /// Представление атрибутов вместе с его шаблонами
    /// </summary>
    [KnownType(typeof(AttributeView))]
    [KnownType(typeof(AttributeTemplate))]
    [KnownType(typeof(CorUserAttributeTemplate))]
    [KnownType(typeof(HlpIssueAttributeTemplate))]
    [KnownType(typeof(HlpSlaAttributeTemplate))]
    [KnownType(typeof(InvItemAttributeTemplate))]
    [KnownType(typeof(LicItemAttributeTemplate))]
    [KnownType(typeof(SdaAuditAttributeTemplate))]
    [KnownType(typeof(SdaScanAttributeTemplate))]
    public class AttributeViewData : AttributeView
    {
        /// <summary>
        /// Шаблоны атрибутов представления
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<AttributeTemplate> Templates { get; set; }

        /// <summary>
        /// Each constructor starts with an empty Templates list, so it is not null after
        /// construction.
        /// </summary>
        public AttributeViewData()
        {
            Templates = new List<AttributeTemplate>();
        }

        public AttributeViewData(DbEngine engine) : base(engine)
        {
            Templates = new List<AttributeTemplate>();
        }

        /// <summary>
        /// Создает новый экземпляр на основе представления и его шаблонов
        /// </summary>
        /// <param name="view">Представление атрибутов</param>
        /// <param name="templates">Шаблоны атрибутов</param>
        public AttributeViewData(AttributeView view, IEnumerable<AttributeTemplate> templates = null)
        {
            // Copies fields one at a time from the view; fields not assigned here keep their
            // defaults.
            Id = view.Id;
            ((StandardizedRecord)this).StdId = ((StandardizedRecord)view).StdId;
            Name = view.Name;
            Description = view.Description;
            Icon = view.Icon;
            // Reads Engine through DbRecord so the new object uses the same engine as the source
            // view.
            Engine = ((DbRecord)view).Engine;
            Templates = new List<AttributeTemplate>();
            // A null templates argument leaves the list empty; otherwise the items are added to a
            // new list, so later changes to this list do not alter the caller's sequence.
            if (templates != null)
            {
                Templates.AddRange(templates);
            }
        }
    }
}

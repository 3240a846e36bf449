/*
 * Maps each popup item kind to the trigger text that opens its popup, through a custom attribute
 * holding that text and an optional key modifier.
 */
using System;
using System.Windows.Forms;

namespace Garlazo.Controls.AutocompleteRichEditControl
{
    public enum PopupListItemType
    {
        [PopupTriggerText("#")]
        IssueKnowledgeBaseArticle,

        [PopupTriggerText("@")]
        UserEmail,

        [PopupTriggerText(">")]
        CommentTemplate,

        [PopupTriggerText("%")]
        TextMacro
    }

    public class PopupTriggerText : Attribute
    {
        public string TriggerText;

        /// <summary>
        /// Stays at its default, Keys.None, when the one-argument constructor is used, as every
        /// enum member here does.
        /// </summary>
        public Keys Modifier;

        public PopupTriggerText(string triggertext)
        {
            TriggerText = triggertext;
        }

        public PopupTriggerText(string triggertext, Keys modifier)
        {
            TriggerText = triggertext;
            Modifier = modifier;
        }
    }
}

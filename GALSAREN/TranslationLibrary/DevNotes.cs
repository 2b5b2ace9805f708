/*
 * Collects development notes, to-dos and help texts while a view renders and writes them out as
 * one collapsible HTML block when debugging is enabled. Each Dev* extension appends a typed item
 * to a list kept in ViewBag.DevNotes, which is created on first use, and returns an empty string
 * so the call can sit inline in a view without producing output. RenderDevNotes turns the items
 * into paragraphs in the order they were added, puts them into a template whose {0} takes the
 * joined HTML, and then empties the list. Note text is inserted without HTML encoding.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Text;

namespace GALSAREN.TranslationLibrary
{
    public static class DevNotes
    {
        #region HTML Templates
        private const string DevNoteWrapperTemplate = "<div data-role='collapsible' data-theme='a'><h4>Development Notes</h4>{0}</div>";
        #endregion

        #region class DevItem
        private enum DevItemType {
            Note,
            ToDo,
            Help
        }
        /// <summary>
        /// Holds one note and renders it as a paragraph whose bold prefix depends on its Type.
        /// </summary>
        private class DevItem
        {
            #region HTML Templates
            private const string NoteTemplate = "<p>{0}</p>";
            private const string ToDoTemplate = "<p><b>ToDo:</b> {0}</p>";
            private const string HelpTemplate = "<p><b>Help:</b> {0}</p>";
            #endregion

            #region property declarations
            public DevItemType Type { get; set; }
            public string Text { get; set; }
            #endregion

            public override string ToString()
            {
                switch (Type)
                {
                    case DevItemType.Note:
                        return string.Format(NoteTemplate, Text);
                    case DevItemType.ToDo:
                        return string.Format(ToDoTemplate, Text);
                    case DevItemType.Help:
                        return string.Format(HelpTemplate, Text);
                    default:
                        // Reached only for a Type value outside the named members, in which case
                        // the text is returned with no paragraph markup.
                        return Text;
                }
            }
        }
        #endregion
        /// <summary>
        /// Because the list lives in the ViewBag, notes added in a view and in the partial views
        /// sharing that ViewBag go to the same list.
        /// </summary>
        private static List<DevItem> ListOfDevelopmentNotes(HtmlHelper htmlHelper)
        {
            //Set a dynamic property in the view that will contain an object to store the
            //development notes in.
            List<DevItem> devNotes = (List<DevItem>)htmlHelper.ViewBag.DevNotes;
            if (devNotes == null)
            {
                devNotes = new List<DevItem>();
                htmlHelper.ViewBag.DevNotes = devNotes;
            }

            return devNotes;
        }

        public static string DevNote(this HtmlHelper htmlHelper, string note)
        {
            ListOfDevelopmentNotes(htmlHelper).Add(new DevItem { Type = DevItemType.Note, Text = note });
            
            //Return an empty string
            return string.Empty;
        }

        public static string DevToDo(this HtmlHelper htmlHelper, string note)
        {
            ListOfDevelopmentNotes(htmlHelper).Add(new DevItem { Type = DevItemType.ToDo, Text = note });
            
            //Return an empty string
            return string.Empty;
        }

        public static string DevHelpText(this HtmlHelper htmlHelper, string note)
        {
            ListOfDevelopmentNotes(htmlHelper).Add(new DevItem { Type = DevItemType.Help, Text = note });
            
            //Return an empty string
            return string.Empty;
        }

        public static IHtmlString RenderDevNotes(this HtmlHelper htmlHelper, string template = DevNoteWrapperTemplate)
        {
            // When debugging is off, nothing is rendered and the list is left as it is rather than
            // cleared.
            if (!HttpContext.Current.IsDebuggingEnabled)
            {
                return MvcHtmlString.Empty;
            }

            var strb = new StringBuilder();
            foreach (var note in ListOfDevelopmentNotes(htmlHelper))
            {
                strb.Append(note.ToString());
            }

            //Clear out the array so that the next time this method is called it hasn't already been 
            //rendered to the page
            ListOfDevelopmentNotes(htmlHelper).Clear();

            // Raw keeps the markup from being encoded; a null template falls back to the default,
            // so two notes give the collapsible div holding two paragraphs after the heading.
            return htmlHelper.Raw(string.Format(template ?? DevNoteWrapperTemplate, strb.ToString()));
        }
    }
}

/*
 * Declares an empty model type in the Languages area's model namespace.
 */
using System.Web;

namespace VelmeVik.Areas.Languages.Models
{
  public class TranslationHistoryModel
  {
  }
}

/*
 * Holds one named system and the name of its parent, which is empty at the root.
 */
using System.Web;



namespace VelmeVik.Areas.Languages.Models
{
  public class SystemModel
  {
    public string System { get; set; }
    public string Comment { get; set; }
    public string ParentSystem { get; set; }
  }
}

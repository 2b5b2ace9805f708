/*
 * Keeps UI layouts in a static in-memory list that every request shares, returns one layout by ID,
 * and rearranges a layout's fields from an order the client submits. Put pools every field that is
 * placed or hidden in the layout's first column set. It then rebuilds each submitted set by
 * pulling fields from that pool by ID and hides the rest. The static GetFieldVisible helpers
 * answer whether a field sits in a column of the first set.
 */
using VelmeVik.Areas.Config.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Http;
namespace VelmeVik.Areas.Config.Controllers.api
{
    public class LayoutApiController : ApiController
    {
        /// <summary>
        /// Seeded with one layout: a single one-column set with seven fields, none of them hidden.
        /// Put changes it in place for the life of the process.
        /// </summary>
        internal static readonly List<UILayoutModel> _layouts = new List<UILayoutModel>()
        {
            new UILayoutModel{
                ID = new Guid("9CA87444-A9E7-4504-A938-E4C0985D84CA"),
                System = "GALSAREN:WorkOrder:Edit",
                Name = "Work Order Details",
                LayoutForColumns = new UILayoutForColumnsModel[] {
                    new UILayoutForColumnsModel {
                        NumberOfColumns = 1,
                        FieldsForColumnOrder = new List<List<UILayoutFieldModel>>()
                        {
                            new List<UILayoutFieldModel>()
                            {
                                new UILayoutFieldModel{ ID = new Guid("A8275B74-24ED-4A47-88BB-F9B70B123211"), Name = "Reason"},
                                new UILayoutFieldModel{ ID = new Guid("6F62BBA8-B795-4220-BE69-1C1A606B35F9"), Name = "Requester"},
                                new UILayoutFieldModel{ ID = new Guid("FBF224A7-1599-47E9-8106-6BD0DD2C1A70"), Name = "Requester Phone"},
                                new UILayoutFieldModel{ ID = new Guid("D4D4EBDF-2A4B-4329-BB28-5D77EDE73725"), Name = "Requester Email"},
                                new UILayoutFieldModel{ ID = new Guid("A3EAF3DE-E463-4D05-A364-CDED8E0BA043"), Name = "Asset"},
                                new UILayoutFieldModel{ ID = new Guid("85E8BDE6-28C7-43AA-B32B-91BF3411124A"), Name = "Target Hours"},
                                new UILayoutFieldModel{ ID = new Guid("551A2A04-BD1C-4C05-A7E0-82FC4D14A201"), Name = "Procedure"}
                            }
                        },
                        HiddenFields = new List<UILayoutFieldModel>()
                    }
                }
            }
        };

        // GET api/layout/5
        public UILayoutModel Get(Guid layout)
        {
            return _layouts.FirstOrDefault(f => f.ID == layout);
        }

        // PUT api/layout/5
        public void Put(Guid id, [FromBody]UILayoutForColumnsModel[] layouts)
        {
            var currentLayout = _layouts.First(f => f.ID == id);

            // first store any hidden fields
            var fieldPool = currentLayout.LayoutForColumns.First().HiddenFields.ToArray().ToList();

            // Only the first column set feeds the pool, so every submitted field ID must exist
            // there.
            foreach (var columnSet in currentLayout.LayoutForColumns.First().FieldsForColumnOrder)
            {
                fieldPool.AddRange(columnSet.ToArray());
            }

            foreach (var layout in layouts)
            {
                // Throws unless the stored layout has a set with this column count.
                var currLayoutForColumn = currentLayout.LayoutForColumns.First(f => f.NumberOfColumns == layout.NumberOfColumns);

                // Each submitted set starts from a fresh copy of the full pool, so a field may
                // appear in several sets but only once within one set.
                var allFields = fieldPool.ToArray().ToList();

                var newColumns = new List<List<UILayoutFieldModel>>();

                for (var i = 0; i < layout.FieldsForColumnOrder.Count; i++)
                {
                    // The stored set needs at least as many columns as were submitted. For
                    // example, two columns sent against a one-column set throw
                    // ArgumentOutOfRangeException at index 1.
                    newColumns.Add(new List<UILayoutFieldModel>(currLayoutForColumn.FieldsForColumnOrder[i].Count));

                    for (var j = 0; j < layout.FieldsForColumnOrder[i].Count; j++)
                    {
                        // Throws when the ID is unknown or was already placed earlier in this set.
                        var field = allFields.First(f => f.ID == layout.FieldsForColumnOrder[i][j].ID);
                        allFields.Remove(field);
                        newColumns[i].Add(field);
                    }
                }

                for (var i = 0; i < newColumns.Count; i++)
                {
                    currLayoutForColumn.FieldsForColumnOrder[i].Clear();
                    currLayoutForColumn.FieldsForColumnOrder[i].AddRange(newColumns[i]);
                }

                currLayoutForColumn.HiddenFields.Clear();

                // Fields left unplaced become hidden; for example, a pool of 7 fields with 5
                // submitted leaves 2 hidden.
                if (allFields.Any())
                {
                    currLayoutForColumn.HiddenFields.AddRange(allFields);
                }
            }
        }

        public static bool GetFieldVisible(Guid layoutID, Guid fieldID)
        {
            var currentLayout = _layouts.First(f => f.ID == layoutID);

            return currentLayout.LayoutForColumns.First().FieldsForColumnOrder.Any(columnSet => columnSet.Any(f => f.ID == fieldID));
        }


        public static bool GetFieldVisible(string system, Guid fieldID)
        {
            // Matches System exactly and throws when no layout matches; if several match, the
            // first one wins.
            var currentLayout = _layouts.First(f => f.System == system);

            return currentLayout.LayoutForColumns.First().FieldsForColumnOrder.Any(columnSet => columnSet.Any(f => f.ID == fieldID));
        }
    }
}

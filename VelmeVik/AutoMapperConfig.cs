/*
 * Configures the static AutoMapper instance that turns work-order and asset entities into the list
 * and detail view models. RegisterMappings must run before any mapping call, and it builds one
 * configuration from both registration helpers. The list and detail maps share the same
 * assignment-date, status and parent-location resolvers, so a change to one of those resolvers
 * affects both views. The remaining resolvers turn each cost row's numeric record type into an
 * estimate flag.
 */
using System;
using System.Linq;
using System.Web;
using AutoMapper;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using VelmeVik.Areas.WorkOrder.Models;
using VelmeVik.Areas.WorkOrder.Models.DetailModels;
using RalroRel.API.DataAccess.EntityDB;
using VelmeVik.Controllers.api;
using RalroRel.API.DPL.WO.Data;

namespace VelmeVik
{
    public static class AutoMapperConfig
    {
        /// <summary>
        /// Both helpers run inside a single Initialize callback so that every map lands in the same
        /// configuration.
        /// </summary>
        public static void RegisterMappings()
        {
            AutoMapper.Mapper.Initialize(cfg =>
            {
                RegisterMappingsForWOList(cfg);
                RegisterMappingsForWODetails(cfg);
            });
        }


        /// <summary>
        /// Registers the mappings for WO list.
        /// </summary>
        private static void RegisterMappingsForWOList(IMapperConfigurationExpression cfg)
        {
            // Members not named in a ForMember call are filled by AutoMapper's same-name
            // convention, so renaming an entity or model property can silently stop it being
            // mapped.
            cfg.CreateMap<WorkOrderEntity, WorkOrderListModel>()
                .ForMember(m => m.AssignmentDate, opt => opt.MapFrom<AssignmentDateResolver>())
                .ForMember(m => m.Status, opt => opt.MapFrom<StatusResolver>());

            //Asset mappings
            cfg.CreateMap<AssetEntity, WorkOrderListAssetModel>()
                .ForMember(m => m.Location, opt => opt.MapFrom<AssetParentLocationResolver>());
        }

        /// <summary>
        /// Registers the mappings for WO details.
        /// </summary>
        private static void RegisterMappingsForWODetails(IMapperConfigurationExpression cfg)
        {
            // Collection members such as MaterialCosts, and Specs further down, are converted
            // element by element using whatever map exists for their element types in this same
            // configuration.
            cfg.CreateMap<WorkOrderEntity, WorkOrderModel>()
                .ForMember(m => m.AssignmentDate, opt => opt.MapFrom<AssignmentDateResolver>())
                .ForMember(m => m.Status, opt => opt.MapFrom<StatusResolver>())
                .ForMember(m => m.MaterialCosts, opt => opt.MapFrom((src) => src.PartCosts));

            cfg.CreateMap<WorkOrderTaskEntity, WorkOrderTaskModel>()
                .ForMember(m => m.IsHeader, opt => opt.MapFrom(src => src.IsHeaderRow))
                .ForMember(m => m.IsSpec, opt => opt.MapFrom(src => src.IsSpecificationLinked));

            // The three cost maps set IsEstimate the same way, through their own resolver classes
            // near the end of the class.
            cfg.CreateMap<WorkOrderLaborEntity, WorkOrderLaborCostModel>()
                .ForMember(m => m.Date, opt => opt.MapFrom(src => src.WorkDate))
                .ForMember(m => m.IsEstimate, opt => opt.MapFrom<WOLaborCostIsEstimatResolver>())
                .ForMember(m => m.EstimateHours, opt => opt.MapFrom(src => src.EstimatedHours));

            cfg.CreateMap<WorkOrderPartEntity, WorkOrderMaterialCostModel>()
                .ForMember(m => m.PartDescription, opt => opt.MapFrom(src => src.Part.Description))
                .ForMember(m => m.IsEstimate, opt => opt.MapFrom<WOPartCostIsEstimatResolver>())
                .ForMember(m => m.EstimateQuantity, opt => opt.MapFrom(src => src.QuantityEstimated))
                .ForMember(m => m.ActualQuantity, opt => opt.MapFrom(src => src.QuantityActual))
                .ForMember(m => m.LocationPK, opt => opt.MapFrom(src => src.LocationPK))
                .ForMember(m => m.LocationID, opt => opt.MapFrom(src => src.LocationID))
                .ForMember(m => m.LocationName, opt => opt.MapFrom(src => src.LocationName));

            cfg.CreateMap<WorkOrderOtherCostEntity, WorkOrderOtherCostModel>()
                .ForMember(m => m.Comments, opt => opt.MapFrom(src => src.Description))
                .ForMember(m => m.Date, opt => opt.MapFrom(src => src.OtherCostDate))
                .ForMember(m => m.IsEstimate, opt => opt.MapFrom<WOOtherCostIsEstimatResolver>())
                .ForMember(m => m.EstimateCost, opt => opt.MapFrom(src => src.EstimatedCost));

            cfg.CreateMap<WorkOrderToolEntity, WorkOrderToolCostModel>()
                .ForMember(m => m.EstimateQuantity, opt => opt.MapFrom(src => src.QuantityEstimated));

            //Asset mappings
            cfg.CreateMap<AssetEntity, WorkOrderAssetModel>()
                .ForMember(m => m.Location, opt => opt.MapFrom<AssetParentLocationResolver>())
                .ForMember(m => m.SerialNumber, opt => opt.MapFrom(src => src.Serial))
                .ForMember(m => m.Specs, opt => opt.MapFrom(src => src.AssetSpecification));

            cfg.CreateMap<AssetSpecificationEntity, WorkOrderAssetSpecModel>()
                .ForMember(m => m.Name, opt => opt.MapFrom(src => src.SpecificationName))
                .ForMember(m => m.Text, opt => opt.MapFrom(src => src.ValueText))
                .ForMember(m => m.Date, opt => opt.MapFrom(src => src.ValueDate))
                .ForMember(m => m.Numeric, opt => opt.MapFrom(src => src.ValueNumeric))
                .ForMember(m => m.Minimum, opt => opt.MapFrom(src => src.ValueLow))
                .ForMember(m => m.Maximum, opt => opt.MapFrom(src => src.ValueHi))
                .ForMember(m => m.Optimal, opt => opt.MapFrom(src => src.ValueOptimal));
        }

        /// <summary>
        /// Resolves the assignment date.
        /// </summary>
        private class AssignmentDateResolver : AutoMapper.IValueResolver<WorkOrderEntity, object, DateTime>
        {
            /// <summary>
            /// Takes only the first assignment in whatever order the collection yields it. A work
            /// order with no assignments, or whose first assignment has a null AssignedDate, gets
            /// DateTime.MinValue instead of null.
            /// </summary>
            public DateTime Resolve(WorkOrderEntity source, object destination, DateTime destMember, ResolutionContext context)
            {
                var assignment = source.Assignments.FirstOrDefault();

                if (assignment != null)
                {
                    return assignment.AssignedDate ?? DateTime.MinValue;
                }

                return DateTime.MinValue;
            }

        }

        /// <summary>
        /// Resolves the WorkOrderEntity.Status to an Enum
        /// </summary>
        private class StatusResolver : AutoMapper.IValueResolver<WorkOrderEntity, object, WorkOrderStatusEnum>
        {
            /// <summary>
            /// Explicit status codes win over timestamps. The switch matches exact, case-sensitive
            /// strings, so "closed" in lowercase falls through to the timestamp checks.
            /// </summary>
            public WorkOrderStatusEnum Resolve(WorkOrderEntity source, object destination, WorkOrderStatusEnum destMember, ResolutionContext context)
            {
                switch (source.Status)
                {
                    case "REQUESTED":
                        return WorkOrderStatusEnum.Requested;
                    case "CLOSED":
                        return WorkOrderStatusEnum.Closed;
                    case "CANCELED":
                        return WorkOrderStatusEnum.Canceled;
                    case "DENIED":
                        return WorkOrderStatusEnum.Denied;
                    case "ONHOLD":
                        return WorkOrderStatusEnum.OnHold;
                }


                // The timestamp checks run in a fixed order, so a row with both Finalized and
                // Complete set reports Finalized. A row with only Responded set reports Responded.
                if (source.Finalized.HasValue)
                    return WorkOrderStatusEnum.Finalized;

                if (source.Complete.HasValue)
                    return WorkOrderStatusEnum.Completed;

                if (source.Responded.HasValue)
                    return WorkOrderStatusEnum.Responded;


                // Reached when the status string matched no case and none of the three timestamps
                // has a value.
                return WorkOrderStatusEnum.Issued;
            }
        }

        /// <summary>
        /// Pull out the Parent Locations from the Asset Hierarchy (since we can't 
        /// use Adj Parents)
        /// </summary>
        private class AssetParentLocationResolver : AutoMapper.IValueResolver<AssetEntity, object, string>
        {
            /// <summary>
            /// Only the first hierarchy entry's ParentLocationAll is used, and any further entries
            /// are ignored.
            /// </summary>
            public string Resolve(AssetEntity source, object destination, string destMember, ResolutionContext context)
            {
                // An asset with no hierarchy rows yields an empty string rather than null.
                if (source.AssetHierarchy.Count == 0)
                {
                    return string.Empty;
                }
                else
                {
                    // A null or empty ParentLocationAll skips the replacement and is returned
                    // unchanged, so the result can be null here even though the empty-hierarchy
                    // branch returns an empty string.
                    string locationFromAssets = source.AssetHierarchy.First().ParentLocationAll;

                    //We send the Parent Location as one string with <br> in it, so we
                    //need to unjoin it to put it into the dropdownlist.
                    if (!String.IsNullOrEmpty(locationFromAssets))
                        locationFromAssets = locationFromAssets.Replace("<br>", ", ");

                    // For example, "Site A<br>Building 2" comes back as "Site A, Building 2". Each
                    // "<br>" separator is replaced, not just the first.
                    return locationFromAssets;
                }
            }
        }

        /// <summary>
        /// Determines if the LaborEntity.RecordType is an Estimate of an Actual.
        /// </summary>
        private class WOLaborCostIsEstimatResolver : AutoMapper.IValueResolver<WorkOrderLaborEntity, object, bool>
        {
            /// <summary>
            /// Casts the enum to short to compare it with the stored RecordType. Any value other
            /// than the estimate code, including unexpected ones, yields false.
            /// </summary>
            public bool Resolve(WorkOrderLaborEntity source, object destination, bool destMember, ResolutionContext context)
            {
                return source.RecordType == (short)CostRecordTypeEnum.Estimate;
            }
        }

        /// <summary>
        /// Determines if the PartCostEntity.RecordType is an Estimate of an Actual.
        /// </summary>
        private class WOPartCostIsEstimatResolver : AutoMapper.IValueResolver<WorkOrderPartEntity, object, bool>
        {
            /// <summary>
            /// Works the same way as the labor resolver, but for part cost rows.
            /// </summary>
            public bool Resolve(WorkOrderPartEntity source, object destination, bool destMember, ResolutionContext context)
            {
                return source.RecordType == (short)CostRecordTypeEnum.Estimate;
            }
        }

        /// <summary>
        /// Determines if the OtherCostEntity.RecordType is an Estimate of an Actual.
        /// </summary>
        private class WOOtherCostIsEstimatResolver : AutoMapper.IValueResolver<WorkOrderOtherCostEntity, object, bool>
        {
            /// <summary>
            /// Works the same way as the labor resolver, but for other-cost rows.
            /// </summary>
            public bool Resolve(WorkOrderOtherCostEntity source, object destination, bool destMember, ResolutionContext context)
            {
                return source.RecordType == (short)CostRecordTypeEnum.Estimate;
            }
        }
    }
}

/*
 * Registers AutoMapper conversions between structure DTOs and the web page view models. One
 * direction fills edit forms from loaded records, and the other turns submitted forms back into
 * create or update DTOs. Members are matched by name.
 */
using AutoMapper;
using Zalvotia.Ics.Structure.Infos.Dtos;
using Zalvotia.Ics.Structure.Records.Dtos;
using Zalvotia.Ics.Structure.Web.Pages.Structure.Infos.StructureClient.ViewModels;
using Zalvotia.Ics.Structure.Web.Pages.Structure.Infos.StructureInfo.ViewModels;
using Zalvotia.Ics.Structure.Web.Pages.Structure.Infos.StructureNode.ViewModels;
using Zalvotia.Ics.Structure.Web.Pages.Structure.Infos.StructureStrainClient.ViewModels;
using Zalvotia.Ics.Structure.Web.Pages.Structure.Records.StructureAlarmRecord.ViewModels;

namespace Zalvotia.Ics.Structure.Web;

public class StructureWebAutoMapperProfile : Profile
{
    /// <summary>
    /// AutoMapper reads a profile's maps when the profile is constructed, so every map is declared
    /// here.
    /// </summary>
    public StructureWebAutoMapperProfile()
    {
        //一般结构信息
        CreateMap<StructureInfoDto, CreateEditStructureInfoViewModel>();
        // One view model serves both create and edit, so it maps to a single combined
        // create/update DTO.
        CreateMap<CreateEditStructureInfoViewModel, CreateUpdateStructureInfoDto>();

        //进行结构信息
        CreateMap<StructureClientDto, EditStructureClientViewModel>();
        // No map fills a create view model from a client DTO, so create forms are filled only from
        // what is submitted.
        CreateMap<CreateStructureClientViewModel, CreateStructureClientDto>();
        CreateMap<EditStructureClientViewModel, UpdateStructureClientDto>();

        //结构测点信息
        CreateMap<StructureNodeDto, EditStructureNodeViewModel>();
        CreateMap<CreateStructureNodeViewModel, CreateStructureNodeDto>();
        CreateMap<EditStructureNodeViewModel, UpdateStructureNodeDto>();

        //结构警报记录
        CreateMap<StructureAlarmRecordDto, CreateEditStructureAlarmRecordViewModel>();
        CreateMap<CreateEditStructureAlarmRecordViewModel, CreateUpdateStructureAlarmRecordDto>();
        
        //结构应变监测点记录信息
        CreateMap<StructureStrainClientDto, CreateStructureStrainClientViewModel>();
        // Strain client DTOs map to both the create and the edit view models, unlike clients and
        // nodes.
        CreateMap<StructureStrainClientDto, EditStructureStrainClientViewModel>();
        CreateMap<CreateStructureStrainClientViewModel, CreateStructureStrainClientDto>();
        CreateMap<EditStructureStrainClientViewModel, UpdateStructureStrainClientDto>();
    }
}

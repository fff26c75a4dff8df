/*
 * Checks that StructureWebAutoMapperProfile is complete and that each form round trip keeps its
 * text. A DTO is mapped into a view model and then back into the create or update DTO, and the
 * test asserts that Name or Content survives. Every test uses a mapper built from one
 * configuration.
 */
using AutoMapper;
using Xunit;
using Zalvotia.Ics.Structure.Infos.Dtos;
using Zalvotia.Ics.Structure.Records.Dtos;
using Zalvotia.Ics.Structure.Web.Pages.Structure.Infos.StructureClient.ViewModels;
using Zalvotia.Ics.Structure.Web.Pages.Structure.Infos.StructureInfo.ViewModels;
using Zalvotia.Ics.Structure.Web.Pages.Structure.Infos.StructureNode.ViewModels;
using Zalvotia.Ics.Structure.Web.Pages.Structure.Infos.StructureStrainClient.ViewModels;
using Zalvotia.Ics.Structure.Web.Pages.Structure.Records.StructureAlarmRecord.ViewModels;

namespace Zalvotia.Ics.Structure.Web.Tests;

public class StructureWebAutoMapperProfileTests
{
    /// <summary>
    /// Built from the web profile alone, so only its maps exist, and a map missing from the profile
    /// makes Map throw.
    /// </summary>
    private readonly MapperConfiguration _config = new(cfg => cfg.AddProfile<StructureWebAutoMapperProfile>());

    private IMapper Mapper { get; }

    public StructureWebAutoMapperProfileTests() => Mapper = _config.CreateMapper();

    /// <summary>
    /// Fails if any destination member of a profile map is left unmapped, which catches gaps the
    /// round-trip tests would miss.
    /// </summary>
    [Fact]
    public void ConfigurationIsValid() => _config.AssertConfigurationIsValid();

    [Fact]
    public void StructureInfoForm()
    {
        var form = Mapper.Map<CreateEditStructureInfoViewModel>(new StructureInfoDto { Name = "Bridge" });
        Assert.Equal("Bridge", Mapper.Map<CreateUpdateStructureInfoDto>(form).Name);
    }

    [Fact]
    public void StructureClientForms()
    {
        var form = Mapper.Map<EditStructureClientViewModel>(new StructureClientDto { Name = "Gateway" });
        Assert.Equal("Gateway", Mapper.Map<UpdateStructureClientDto>(form).Name);
        // The create form starts empty, so only the view-model-to-DTO direction is checked here.
        Assert.Equal("New", Mapper.Map<CreateStructureClientDto>(new CreateStructureClientViewModel { Name = "New" }).Name);
    }

    [Fact]
    public void MeasuringPointForms()
    {
        var form = Mapper.Map<EditStructureNodeViewModel>(new StructureNodeDto { Name = "Pier 3" });
        Assert.Equal("Pier 3", Mapper.Map<UpdateStructureNodeDto>(form).Name);
        Assert.Equal("New", Mapper.Map<CreateStructureNodeDto>(new CreateStructureNodeViewModel { Name = "New" }).Name);
    }

    [Fact]
    public void AlarmRecordForm()
    {
        var form = Mapper.Map<CreateEditStructureAlarmRecordViewModel>(new StructureAlarmRecordDto { Content = "Over limit" });
        Assert.Equal("Over limit", Mapper.Map<CreateUpdateStructureAlarmRecordDto>(form).Content);
    }

    [Fact]
    public void StrainClientForms()
    {
        var dto = new StructureStrainClientDto { Name = "Strain 1" };
        // Both the create and edit strain forms are filled from the read DTO here, so each line
        // tests two maps.
        Assert.Equal("Strain 1", Mapper.Map<CreateStructureStrainClientDto>(Mapper.Map<CreateStructureStrainClientViewModel>(dto)).Name);
        Assert.Equal("Strain 1", Mapper.Map<UpdateStructureStrainClientDto>(Mapper.Map<EditStructureStrainClientViewModel>(dto)).Name);
    }
}

/*
 * Holds a strain client's name; both create and edit view models map from it.
 */
namespace Zalvotia.Ics.Structure.Infos.Dtos;

public class StructureStrainClientDto
{
    public string Name { get; set; }
}

// Placeholders: these 4-byte types have their members in the rest of the program, and nothing here
// names one.
namespace BioAPI_Data
{
    internal enum BSPSchemaOptions
    {
    }

    internal enum BSPSchemaOperations
    {
    }

    internal enum BiometricType
    {
    }

    internal enum RegistryID
    {
    }

    internal enum EventKind
    {
    }

    internal enum UnitListElement
    {
    }

    internal enum SecurityOptionsType
    {
    }

    internal enum SecurityProfileType
    {
    }

    internal enum PopulationMember
    {
    }
}

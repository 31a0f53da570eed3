// The base-data query DTOs of the product's configuration module that the edit screens name as the
// models of their advanced search (AutoComplateAdvancedSearchType). Nothing here reads a member of them.

namespace SCM.Configration.DTO.Query
{
    public class CustomerQueryDTO { }
    public class VendorQueryDTO { }
    public class OwnerQueryDTO { }
    public class ServiceProviderQueryDTO { }
    public class LocationQueryDTO { }
    public class CountryInfoQueryDTO { }
    public class TimeFrameQueryDTO { }
    public class FactoryQueryDTO { }
}

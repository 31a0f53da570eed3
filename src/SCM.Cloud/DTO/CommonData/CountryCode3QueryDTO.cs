// The cloud module's query DTO that the user screens name as the advanced-search model of the country code.

namespace SCM.Cloud.DTO.CommonData
{
    public class CountryCode3QueryDTO { }
}

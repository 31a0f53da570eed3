/*
 * Carries one method's call COUNT for an API key, day and TTID, with a DESCRIPTION, and
 * DTOApiHistoryParameters collects these in a list.
 */
namespace SCM.RoleManage.DTO
{
    public class DTOApiHistoryMethod
    {
        public string APIKEY { get; set; }
        public string METHOD { get; set; }

        public decimal COUNT { get; set; }

        public string DESCRIPTION { get; set; }    

        public string DAY_TIME { get; set; }

        public string TTID { get; set; }
    }
}

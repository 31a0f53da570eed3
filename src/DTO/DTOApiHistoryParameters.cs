/*
 * Groups one TTID with the list of DTOApiHistoryMethod entries that belong to it.
 */
using System.Collections.Generic;

namespace SCM.RoleManage.DTO
{
    public class DTOApiHistoryParameters
    {
        public string TTID { get; set; }


        public List<DTOApiHistoryMethod> METHOD { get; set; }
    }
}

/*
 * Pairs a DTOUserSetting with a list of method names held as plain strings.
 */
using System.Collections.Generic;

namespace SCM.RoleManage.DTO
{
    public class DTOApiHistoryResult
    {
        public DTOUserSetting USER_SETTING { get; set; }

        public List<string> METHOD { get; set; }
    }
}

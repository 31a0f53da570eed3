/*
 * Sync result row: data id, ok marker, error message and error code, all strings.
 */
namespace SCM.RoleManage.DTO.Common;

public class SyncResultDTO
{
    public string DATA_ID { get; set; }

    public string IS_OK { get; set; }

    public string ERROR_MSG { get; set; }

    public string ERROR_MSG_CODE { get; set; }
}

/*
 * Outcomes of a pre-login check; AllInvalid is 0, and the others are 1, 10 and 11.
 */
namespace SCM.RoleManage.DTO.Query
{
    public enum PreLoginCheckStatus
    {
        NoBindUser = 1,
        AllInvalid = 0,
        TokenIsValid = 10,
        OpenIdIsValid = 11
    }
}

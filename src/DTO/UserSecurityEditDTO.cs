/*
 * Password and login policy keyed by TTID. It covers strength, length bounds, character-class
 * rules, repeat and history limits, and expiry with its warning. It also covers single login,
 * failed-attempt, lock, timeout and inactivity thresholds, plus audit fields. The numeric settings
 * are int?, so an unset one stays null and can be told apart from a 0.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.RoleManage.DTO
{
    public class UserSecurityEditDTO
    {
        public string TTID { get; set;} 
		
        public int? PWD_STRENGTH { get; set;} 
		
        public int? PWD_LENGTH_MIN { get; set;} 
		
        public int? PWD_LENGTH_MAX { get; set;} 
		
        /// <summary>
        /// The rule switches PWD_RULE_NUM through PWD_RULE_SPECIAL_CHAR, NEW_RANDOM_PWD_ENABLED and
        /// SINGLE_LOGIN_ENABLED are strings, while FIRST_LOGIN_PWD_CHANGE is an int?.
        /// </summary>
        public string PWD_RULE_NUM { get; set;} 
		
        public string PWD_RULE_LOWCASE { get; set;} 
		
        public string PWD_RULE_UPPERCASE { get; set;} 
		
        public string PWD_RULE_SPECIAL_CHAR { get; set;} 
		
        public int? REPEAT_CHAR_LIMIT { get; set;} 
		
        public string NEW_RANDOM_PWD_ENABLED { get; set;} 
		
        public int? FIRST_LOGIN_PWD_CHANGE { get; set;} 
		
        public int? PWD_EXPIRED_DAYS { get; set;} 
		
        public int? PWD_EXPIRED_WARNING { get; set;} 
		
        public int? PWD_HISTORY_COUNT { get; set;} 
		
        public string SINGLE_LOGIN_ENABLED { get; set;} 
		
        public int? IMG_VERIF_ON_FAIL_COUNT { get; set;} 
		
        public int? FAIL_ATTEMPT_COUNT { get; set;} 
		
        public int? ACCOUNT_LOCK_MINUTE { get; set;} 
		
        public int? ACCOUNT_TIMEOUT_HOUR { get; set;} 
		
        public int? DAYS_SINCE_LAST_LOGIN { get; set;} 
		
        public DateTime? CREATED_TIME { get; set;} 
		
        public string CREATED_BY { get; set;} 
		
        public DateTime? UPDATED_TIME { get; set;} 
		
        public string UPDATED_BY { get; set;} 
    }
}

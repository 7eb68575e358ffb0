/*
 * Declares four integer enumerations that give names to numeric codes, grouped by the kind of
 * value each names: versions, character strings, dates and numbers. Only the first enumeration
 * sets every value by hand; the other three set the first member to 1 and let the rest follow in
 * order.
 */
using System.Windows.Forms;
using NoahBSServerTool.Common;
using CommonUtil;
using NoahBSIntegServerTool.WebBrowser;
using NoahBSIntegServerTool.ServerObject;
using NoahBSIntegServerTool.ServerObject.Item.JobProcess;
using NoahBSIntegServerTool.NOAHSC;
using PluginData;
using NoahDataInterfaces;
using Noah.NoahCfgDatabaseInterface;
using System.ServiceProcess;
using System.Security.Principal;
using log4net;
using log4net.Config;
using NoahBSIntegServerTool.ServerObject.Item;
using NoahBSIntegServerTool.ServerObject.Item.TransInternalInf;
using NoahBSIntegServerTool.Manager;
namespace NoahBSIntegServerTool
{
    /// <summary>
    /// Every member has its own explicit value, so the codes do not follow declaration order;
    /// VAR_PRODUCT is 11 while VAR_USER_DEF_4 is 5.
    /// </summary>
    public enum PP_ENUM_VERS
    {
        VAR_PRODUCT = 11,
        VAR_DISTRIBUTOR = 12,
        VAR_USER_DEF_1 = 10,
        VAR_USER_DEF_2 = 9,
        VAR_USER_DEF_3 = 10,
        VAR_USER_DEF_4 = 5
    }

    /// <summary>
    /// VAR_COMPANY is 1 and each later member is one more than the one before it, so
    /// VAR_UDEF_CHAR_1 is 10 and VAR_LICENSEPW, the 33rd member, is 33. Inserting a member mid-list
    /// shifts every code after it.
    /// </summary>
    public enum PP_VAR_CHAR
    {
        VAR_COMPANY = 1,
        VAR_NAME,
        VAR_ADDRESS1,
        VAR_ADDRESS2,
        VAR_ADDRESS3,
        VAR_PHONE1,
        VAR_PHONE2,
        VAR_SERIAL_TEXT,
        VAR_EXPIRE_TYPE,
        VAR_UDEF_CHAR_1,
        VAR_UDEF_CHAR_2,
        VAR_UDEF_CHAR_3,
        VAR_UDEF_CHAR_4,
        VAR_UDEF_CHAR_5,
        VAR_UDEF_CHAR_6,
        VAR_UDEF_CHAR_7,
        VAR_UDEF_CHAR_8,
        VAR_UDEF_CHAR_9,
        VAR_UDEF_CHAR_10,
        VAR_EZTRIAL_COMPNO_DRIVE,
        VAR_EZTRIAL_SYSDIR_FILENAME,
        VAR_EZTRIG_COMPNO_DRIVE,
        VAR_EZTRIAL_REG_ALIAS1,
        VAR_EZTRIAL_REG_ALIAS2,
        VAR_EZTRIG_DLG_LABELS,
        VAR_AUTOCL_PROXY_ADDR,
        VAR_AUTOCL_URL_VISIT,
        VAR_AUTOCL_URL_BUYNOW,
        VAR_AUTOCL_URL_UNLOCK,
        VAR_AUTOCL_URL_REGISTER,
        VAR_EZTRIAL_COMPNO_FILE,
        VAR_EZTRIG_COMPNO_FILE,
        VAR_LICENSEPW
    }

    /// <summary>
    /// Codes run from 1 to 9 in declaration order, so VAR_LAST_TIME is 4 and VAR_UDEF_DATE_5 is 9.
    /// </summary>
    public enum PP_VAR_DATE
    {
        VAR_EXP_DATE_SOFT = 1,
        VAR_EXP_DATE_HARD,
        VAR_LAST_DATE,
        VAR_LAST_TIME,
        VAR_UDEF_DATE_1,
        VAR_UDEF_DATE_2,
        VAR_UDEF_DATE_3,
        VAR_UDEF_DATE_4,
        VAR_UDEF_DATE_5
    }

    /// <summary>
    /// Codes count up from 1, so VAR_UDEF_NUM_1 is 9, VAR_LF_CHECKSUM is 14 and VAR_CUSTOMERID is
    /// 29.
    /// </summary>
    public enum PP_VAR_NUM
    {
        VAR_SERIAL_NUM = 1,
        VAR_EXP_COUNT,
        VAR_EXP_LIMIT,
        VAR_LAN_COUNT,
        VAR_LAN_LIMIT,
        VAR_INSTALL_COUNT,
        VAR_INSTALL_LIMIT,
        VAR_AUTHORIZED_COMPS,
        VAR_UDEF_NUM_1,
        VAR_UDEF_NUM_2,
        VAR_UDEF_NUM_3,
        VAR_UDEF_NUM_4,
        VAR_UDEF_NUM_5,
        VAR_LF_CHECKSUM,
        VAR_EZTRIAL_SOFT_BINDING,
        VAR_EZTRIAL_HARD_BINDING,
        VAR_EZTRIAL_COMPNO_THRESHOLD,
        VAR_EZTRIAL_CONVERT_COPIES,
        VAR_EZTRIAL_UPDATE_LAST_TIME,
        VAR_EZTRIAL_COMPNO_ALGORITHMS,
        VAR_EZTRIAL_FILE_VERSION,
        VAR_EZTRIG_FLAGS,
        VAR_EZTRIG_COMPNO_ALGORITHMS,
        VAR_EZTRIG_SEED,
        VAR_EZTRIG_REGKEY2SEED,
        VAR_EZTRIAL_DAYS_TO_RUN,
        VAR_EZTRIAL_TIMES_TO_RUN,
        VAR_LICENSEID,
        VAR_CUSTOMERID
    }
}

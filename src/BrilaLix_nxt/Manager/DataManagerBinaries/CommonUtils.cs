/*
 * Defines result codes for backup and restore runs: zero means success, and every other case,
 * cancels included, has its own negative value, with DEFAULT the lowest in each set.
 */
namespace BrilaLix.NewDataManager
{
    public enum BackupStatusCode
    {
        SUCCESS = 0,
        FAILURE = -1,
        CANCEL = -2,
        NO_PATH_CHOSEN = -3,
        ERROR_IN_CREATING_BACKUP_INVALID_PATH_SELECTED = -4,
        BACKUP_CANCELLED_DURING_PROCESS = -5,
        ERROR_IN_CREATING_USERINFO_FILE_WHILE_BACKUP = -6,
        EXCEPTION_IN_BACKUP = -7,
        DEFAULT = -8
    }
    /// <summary>
    /// Numbers overlap with BackupStatusCode, so -3 means WRONG_PATH_CHOSEN here but NO_PATH_CHOSEN
    /// there; read a raw value only against its own enum.
    /// </summary>
    public enum RestoreStatusCode
    {
        SUCCESS = 0,
        FAILURE = -1,
        CANCEL = -2,
        WRONG_PATH_CHOSEN = -3,
        INVALID_OEM = -4,
        INSUFFICIENT_DISK_SPACE = -5,
        ERROR_IN_MOVING_EXISTING_DATA_TO_TEMP = -6,
        BACKUP_INFO_FILE_NOT_EXIST = -7,
        ERROR_IN_CHANGING_CONFIGURATION_FILES = -8,
        EXCEPTION_IN_RESTORE = -9,
        USER_CANCELLED_DUE_TO_CFG_FILE = -10,
        EXIT_AS_BACKUP_VERSION_IS_HIGHER_THAN_CURRENT = -11,
        EXIT_AS_USERINFO_FILE_MISSING_IN_BACKUP = -12,
        DEFAULT = -13
    }
}

/*
 * Checks that the backup and restore status enums convert both ways between integer codes and
 * member names, using one sample pair for each direction.
 */
using BrilaLix.NewDataManager;
using Xunit;

public class CommonUtilsTests
{
    [Fact]
    public void BackupCodeAndNameMapBothWays()
    {
        Assert.Equal(-2, (int)BackupStatusCode.CANCEL);
        // Casting -4 to the enum and calling ToString yields the member's declared name, so this
        // pins the code-to-name direction.
        Assert.Equal("ERROR_IN_CREATING_BACKUP_INVALID_PATH_SELECTED", ((BackupStatusCode)(-4)).ToString());
    }

    [Fact]
    public void RestoreCodeAndNameMapBothWays()
    {
        Assert.Equal(-4, (int)RestoreStatusCode.INVALID_OEM);
        Assert.Equal("EXIT_AS_BACKUP_VERSION_IS_HIGHER_THAN_CURRENT", ((RestoreStatusCode)(-11)).ToString());
    }
}

/*
 * Checks that each of the seven constructor arguments comes back unchanged from its own property.
 * The values are all distinct, so two arguments stored under each other's property would fail an
 * assertion.
 */
using Google.GData.Client;
using Xunit;

public class UserAsyncDataTests
{
    [Fact]
    public void ConstructorKeepsEachArgumentUnderItsOwnProperty()
    {
        UserAsyncData data = new UserAsyncData("doc:1", "/home/a.doc", "remote/a.doc", "/tmp/a.gz", UserAsyncData.FileActionTypes.Backup, 512, 2048);

        Assert.Equal("doc:1", data.GDocID);
        Assert.Equal("/home/a.doc", data.LocalFilePath);
        Assert.Equal("remote/a.doc", data.RemoteFilePath);
        Assert.Equal("/tmp/a.gz", data.TempFilePath);
        Assert.Equal(UserAsyncData.FileActionTypes.Backup, data.FileAction);
        Assert.Equal(512, data.BytesWritten);
        Assert.Equal(2048, data.FileLength);
    }
}

using System.Linq;
using MD5COMPUTE;
using Xunit;

public class MD5CompTests
{
    private static readonly byte[] Buffer = Enumerable.Range(0, 32).Select(i => (byte)i).ToArray();

    private static string Hex(byte[] data)
    {
        return string.Concat(System.Security.Cryptography.MD5.Create().ComputeHash(data).Select(b => b.ToString("X2")));
    }

    [Fact]
    public void WholeBufferComparesAsHexTextAndBytes()
    {
        var md5 = new MD5Comp();
        byte[] hash = System.Security.Cryptography.MD5.Create().ComputeHash(Buffer);

        // Compare answers true when the checksums differ.
        Assert.False(md5.Compare(Buffer, Hex(Buffer)));
        Assert.True(md5.Compare(Buffer, Hex(new byte[] { 1 })));
        Assert.True(md5.Compare(Buffer, Hex(Buffer).ToLowerInvariant()));
        Assert.False(md5.Compare(Buffer, hash));
        Assert.True(md5.Compare(Buffer, new byte[16]));

        // A stream just written, left at its end, is hashed whole.
        var written = new System.IO.MemoryStream();
        written.Write(Buffer, 0, Buffer.Length);
        byte[] fromStream = null;
        md5.Calculate(written, ref fromStream);
        Assert.Equal(hash, fromStream);
    }

    [Fact]
    public void RegionsAreJoinedInOrderBeforeHashing()
    {
        var md5 = new MD5Comp();
        var areas = new[] { new MD5Area(20, 4), new MD5Area(2, 6) };
        byte[] joined = Buffer.Skip(20).Take(4).Concat(Buffer.Skip(2).Take(6)).ToArray();

        Assert.False(md5.Compare(Buffer, areas, Hex(joined)));
        Assert.True(md5.Compare(Buffer, areas.Reverse().ToArray(), Hex(joined)));
        Assert.False(md5.Compare(Buffer, areas, System.Security.Cryptography.MD5.Create().ComputeHash(joined)));
        Assert.True(md5.Compare(Buffer, areas, System.Security.Cryptography.MD5.Create().ComputeHash(Buffer)));

        byte[] fromStream = null;
        md5.Calculate(new System.IO.MemoryStream(Buffer), areas, ref fromStream);
        Assert.Equal(System.Security.Cryptography.MD5.Create().ComputeHash(joined), fromStream);
    }
}

namespace MD5COMPUTE
{
    /// <summary>
    /// One region of a buffer: Size bytes from offset Start.
    /// </summary>
    public struct MD5Area
    {
        public int Start;
        public int Size;

        public MD5Area(int i_start, int i_size)
        {
            Start = i_start;
            Size = i_size;
        }
    }
}

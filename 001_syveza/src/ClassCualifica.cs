namespace syveza
{
    /// <summary>
    /// Held by ModuleEF; no member of it is called.
    /// </summary>
    public class ClassCualifica
    {
        public ClassCualifica()
        {
        }
    }
}

// Stand-in for the generated SOAP client of the tax agency's e-file service, which cannot be
// reached here. ModuleEF creates one of each; no operation of it is called, so it holds only the
// constructor and makes no network call.
namespace syveza.acointintest
{
    public class tribwxlb27c
    {
        public tribwxlb27c()
        {
        }
    }
}

namespace syveza.localhosttest
{
    public class tribwxlb27c
    {
        public tribwxlb27c()
        {
        }
    }
}

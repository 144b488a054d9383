// Stand-in for the ERP framework: declares the namespaces that the library's using lines name and
// whose types the library does not use.
namespace Ice.Contracts
{
    internal class NamespaceDeclaration
    {
    }
}

namespace Ice.Lib
{
    internal class NamespaceDeclaration
    {
    }
}

namespace Ice.Lib.Framework
{
    internal class NamespaceDeclaration
    {
    }
}

namespace Ice.Lib.ExtendedProps
{
    internal class NamespaceDeclaration
    {
    }
}

namespace Ice.Lib.ExtendedProperties
{
    internal class NamespaceDeclaration
    {
    }
}

namespace Ice.Tablesets
{
    internal class NamespaceDeclaration
    {
    }
}

namespace Ice.Core
{
    internal class NamespaceDeclaration
    {
    }
}

namespace Ice.BO
{
    internal class NamespaceDeclaration
    {
    }
}

namespace Ice.Data
{
    internal class NamespaceDeclaration
    {
    }
}

namespace Ice.Adapters
{
    internal class NamespaceDeclaration
    {
    }
}

namespace Ice.Bpm
{
    internal class NamespaceDeclaration
    {
    }
}

namespace Ice.Proxy.BO
{
    internal class NamespaceDeclaration
    {
    }
}

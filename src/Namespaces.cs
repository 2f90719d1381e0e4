// The product's own libraries that the page imports; it uses nothing in them.
namespace MasterkeyEncryption
{
}

namespace PassC
{
}

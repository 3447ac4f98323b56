// Stand-in for the namespace of the Glaxen.SingleTon library, which cannot be had: two files import
// it and use nothing from it. An empty namespace in this assembly satisfies their using lines.
namespace Glaxen.SingleTon
{
}

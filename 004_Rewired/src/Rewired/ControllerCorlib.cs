using UnhollowerBaseLib;

namespace Rewired
{
}

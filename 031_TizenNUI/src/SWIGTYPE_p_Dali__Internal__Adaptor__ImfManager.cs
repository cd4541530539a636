/*
 * Declares a type whose protected constructor always throws PlatformNotSupportedException, so
 * construction never succeeds.
 */
using System;

namespace Tizen.NUI {
public class SWIGTYPE_p_Dali__Internal__Adaptor__ImfManager {
  protected SWIGTYPE_p_Dali__Internal__Adaptor__ImfManager() {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }
}

}

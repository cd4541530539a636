/*
 * Same shape: the protected constructor throws PlatformNotSupportedException, so no instance is
 * ever created.
 */
using System;

namespace Tizen.NUI {
public class SWIGTYPE_p_InputMethodOptions {
  protected SWIGTYPE_p_InputMethodOptions() {
    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
  }
}

}

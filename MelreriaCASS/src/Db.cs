namespace Melreria.CASS {

/// <summary>
/// Holds the native Db enumerations.
/// </summary>
public class Db {

  public enum EntityType {
  }

  public enum Poly2dType {
  }

  public enum Poly3dType {
  }

  public enum TextHorzMode {
  }

  public enum TextVertMode {
  }

  public enum Vertex2dType {
  }

  public enum Vertex3dType {
  }

  public enum Visibility {
  }
}

}

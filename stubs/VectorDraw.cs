// Stand-in for the VectorDraw Professional CAD components, which no registry serves:
// it declares the namespaces that src/ imports and nothing else, as src/ uses no type from them.
namespace VectorDraw.Actions { }
namespace VectorDraw.Filters { }
namespace VectorDraw.Geometry { }
namespace VectorDraw.Render { }
namespace VectorDraw.Professional.ActionCollection { }
namespace VectorDraw.Professional.Components { }
namespace VectorDraw.Professional.Constants { }
namespace VectorDraw.Professional.Dwf { }
namespace VectorDraw.Professional.dwfActions { }
namespace VectorDraw.Professional.ObjectClasses { }
namespace VectorDraw.Professional.PdfActions { }
namespace VectorDraw.Professional.TextEditor { }
namespace VectorDraw.Professional.vdCollections { }
namespace VectorDraw.Professional.vdFigures { }
namespace VectorDraw.Professional.vdLayOuts { }
namespace VectorDraw.Professional.vdPrimaries { }
namespace VectorDraw.Professional.vdUndoRedo { }
namespace VectorDraw.Professional.vdUtilities { }

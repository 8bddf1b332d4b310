using System.Runtime.CompilerServices;

// The check audit model and the stub-file cache row are internal: README's example (examples/MicrExample) reads them.
[assembly: InternalsVisibleTo("MicrExample")]

// Stands in for the ABP Framework (Volo.Abp), which the package registry here does not serve.
namespace Volo.Abp.VirtualFileSystem
{
    public class AbpVirtualFileSystemOptions
    {
        public VirtualFileSetList FileSets { get; } = new VirtualFileSetList();
    }
}

// Replacement for Game Framework: one type for each namespace the game's files only import.
namespace GameFramework.Localization
{
    /// <summary>
    /// Game Framework lists many more languages, but only three exist here.
    /// </summary>
    public enum Language
    {
        Unspecified,
        English,
        ChineseSimplified
    }
}

namespace GameFramework.FileSystem
{
    public enum FileSystemAccess
    {
        Unspecified,
        Read,
        Write,
        ReadWrite
    }
}

namespace GameFramework.Resource
{
    public enum ResourceMode
    {
        Unspecified,
        Package,
        Updatable
    }
}

namespace GameFramework.Scene
{
    public interface ISceneManager
    {
    }
}

namespace GameFramework.Sound
{
    public interface ISoundManager
    {
    }
}

namespace GameFramework.UI
{
    public interface IUIManager
    {
    }
}

namespace GameFramework.Entity
{
    public interface IEntityManager
    {
    }
}

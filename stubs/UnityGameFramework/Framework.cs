// Replacement for Unity Game Framework's data tables, procedures, sound and UI components, written
// from the game's calls. Sound is a device here: the sound component records what it played.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using GameFramework;
using GameFramework.DataTable;
using GameFramework.Event;
using GameFramework.Procedure;
using UnityEngine;

namespace GameFramework
{
    public static class Utility
    {
        public static class Text
        {
            public static string Format(string format, params object[] args) => string.Format(format, args);
        }
    }
}

namespace GameFramework.DataTable
{
    public interface IDataRow
    {
        int Id { get; }
        bool ParseDataRow(string dataRowString, object userData);
    }

    public interface IDataTable<T> where T : IDataRow
    {
        T GetDataRow(int id);
        T[] GetAllDataRows();
    }
}

namespace GameFramework.Procedure
{
    /// <summary>A state of the game's flow; the procedure component runs one at a time.</summary>
    public abstract class ProcedureBase
    {
        protected internal virtual void OnEnter()
        {
        }

        protected internal virtual void OnUpdate(float elapseSeconds, float realElapseSeconds)
        {
        }

        protected internal virtual void OnLeave(bool isShutdown)
        {
        }
    }
}

namespace UnityGameFramework.Runtime
{
    public abstract class DataRowBase : IDataRow
    {
        public abstract int Id { get; }
        public abstract bool ParseDataRow(string dataRowString, object userData);
    }

    /// <summary>Rows are text lines of tab-separated columns; empty lines and lines starting with # are skipped.</summary>
    public sealed class DataTableComponent : GameFrameworkComponent
    {
        private readonly Dictionary<Type, object> m_Tables = new Dictionary<Type, object>();

        public void LoadDataTable<T>(string dataTableAssetName) where T : class, IDataRow, new()
        {
            var table = new DataTable<T>();
            foreach (var line in File.ReadAllLines(Assets.PathOf(dataTableAssetName)))
            {
                if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#")) continue;
                var row = new T();
                if (!row.ParseDataRow(line, null)) throw new InvalidDataException(dataTableAssetName + ": " + line);
                // A repeated id overwrites the earlier row here, whereas the framework's data
                // table throws for an id it already holds.
                table.rows[row.Id] = row;
            }
            m_Tables[typeof(T)] = table;
        }

        public IDataTable<T> GetDataTable<T>() where T : IDataRow => m_Tables.TryGetValue(typeof(T), out var table) ? (IDataTable<T>)table : null;

        private sealed class DataTable<T> : IDataTable<T> where T : IDataRow
        {
            internal readonly Dictionary<int, T> rows = new Dictionary<int, T>();
            public T GetDataRow(int id) => rows.TryGetValue(id, out var row) ? row : default;
            public T[] GetAllDataRows() => rows.Values.ToArray();
        }
    }

    public sealed class ProcedureComponent : GameFrameworkComponent
    {
        private readonly List<ProcedureBase> m_Procedures = new List<ProcedureBase>();

        public ProcedureBase CurrentProcedure { get; private set; }

        public void Initialize(params ProcedureBase[] procedures) => m_Procedures.AddRange(procedures);

        public void StartProcedure<T>() where T : ProcedureBase => ChangeProcedure(m_Procedures.OfType<T>().First());

        private void ChangeProcedure(ProcedureBase procedure)
        {
            CurrentProcedure?.OnLeave(false);
            CurrentProcedure = procedure;
            procedure.OnEnter();
        }

        private void Update() => CurrentProcedure?.OnUpdate(Time.deltaTime, Time.unscaledDeltaTime);

        private void OnDestroy() => CurrentProcedure?.OnLeave(true);
    }

    public sealed class SoundComponent : GameFrameworkComponent
    {
        private int m_Serial;

        /// <summary>What played, in order: the asset and where (null for no position).</summary>
        public readonly List<(string assetName, Vector3? worldPosition)> played = new List<(string, Vector3?)>();

        /// <summary>
        /// Nothing is played: the call only records the asset and position, and soundGroupName is
        /// ignored, whereas the framework loads the asset and plays it through that group.
        /// </summary>
        public int PlaySound(string soundAssetName, string soundGroupName, Vector3? worldPosition = null)
        {
            played.Add((soundAssetName, worldPosition));
            return ++m_Serial;
        }
    }

    public class UIFormLogic : MonoBehaviour
    {
        public UIForm UIForm => GetComponent<UIForm>();

        public string Name
        {
            get => gameObject.name;
            set => gameObject.name = value;
        }

        protected internal virtual void OnOpen(object userData)
        {
        }

        protected internal virtual void OnClose(bool isShutdown, object userData)
        {
        }
    }

    public sealed class UIForm : MonoBehaviour
    {
        public int SerialId { get; internal set; }
        public string UIFormAssetName { get; internal set; }
        public UIFormLogic Logic => GetComponent<UIFormLogic>();
    }

    public sealed class OpenUIFormSuccessEventArgs : GameEventArgs
    {
        public static readonly int EventId = typeof(OpenUIFormSuccessEventArgs).GetHashCode();
        public override int Id => EventId;
        public UIForm UIForm { get; private set; }

        public static OpenUIFormSuccessEventArgs Create(UIForm uiForm)
        {
            var args = ReferencePool.Acquire<OpenUIFormSuccessEventArgs>();
            args.UIForm = uiForm;
            return args;
        }

        public override void Clear() => UIForm = null;
    }

    public sealed class CloseUIFormCompleteEventArgs : GameEventArgs
    {
        public static readonly int EventId = typeof(CloseUIFormCompleteEventArgs).GetHashCode();
        public override int Id => EventId;
        public int SerialId { get; private set; }
        public string UIFormAssetName { get; private set; }

        public static CloseUIFormCompleteEventArgs Create(int serialId, string uiFormAssetName)
        {
            var args = ReferencePool.Acquire<CloseUIFormCompleteEventArgs>();
            args.SerialId = serialId;
            args.UIFormAssetName = uiFormAssetName;
            return args;
        }

        public override void Clear()
        {
            SerialId = 0;
            UIFormAssetName = null;
        }
    }

    /// <summary>Opens a form from its asset (whose description carries its logic) and closes it again.</summary>
    public sealed class UIComponent : GameFrameworkComponent
    {
        private readonly Dictionary<int, UIForm> m_Forms = new Dictionary<int, UIForm>();
        private int m_Serial;

        public int OpenUIForm(string uiFormAssetName, string uiGroupName, object userData = null)
        {
            // The form is built and opened before this returns and uiGroupName is ignored, whereas
            // the framework loads the form asynchronously into a group that must already exist and
            // calls OnInit before OnOpen.
            var uiForm = Prefabs.Instantiate(uiFormAssetName).AddComponent<UIForm>();
            uiForm.SerialId = ++m_Serial;
            uiForm.UIFormAssetName = uiFormAssetName;
            m_Forms[uiForm.SerialId] = uiForm;
            uiForm.Logic.OnOpen(userData);
            GameEntry.GetComponent<EventComponent>().Fire(this, OpenUIFormSuccessEventArgs.Create(uiForm));
            return uiForm.SerialId;
        }

        public void CloseUIForm(int serialId)
        {
            // An unknown serial id is ignored and the form is destroyed, whereas the framework
            // throws unless the form is open or still loading, and pools closed forms for reuse.
            if (!m_Forms.Remove(serialId, out var uiForm)) return;
            uiForm.Logic.OnClose(false, null);
            Destroy(uiForm.gameObject);
            GameEntry.GetComponent<EventComponent>().Fire(this, CloseUIFormCompleteEventArgs.Create(serialId, uiForm.UIFormAssetName));
        }
    }
}

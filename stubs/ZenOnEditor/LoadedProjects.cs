// Stand-in for the editor (zenOn.ApplicationED), a Windows COM server that is not rebuilt here.
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZenOnEditor
{
    /// <summary>
    /// The loaded projects, in load order.
    /// </summary>
    public class LoadedProjects : zenOn.Projects
    {
        private readonly List<zenOn.Project> _projects = new List<zenOn.Project>();

        public int Count { get => _projects.Count; set => throw new NotImplementedException(); }

        /// <summary>
        /// An int is the position in load order from 0; a string is the name (null where none is
        /// loaded by that name).
        /// </summary>
        public zenOn.Project Item(object vID)
        {
            return vID is int index ? _projects[index] : _projects.FirstOrDefault(p => p.Name == (string)vID);
        }

        internal void Add(zenOn.Project project)
        {
            _projects.Add(project);
        }
    }
}

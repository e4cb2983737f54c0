/*
 * Relation data for a unit, held as public string lists, a single married entry, and float
 * intimacy values for the player and for other units keyed by string.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Random = UnityEngine.Random;

public partial class DataUnit
{
    public partial class RelationData
    {
        /// <summary>
        /// No field here has an initializer, so every array, list and dictionary starts out null.
        /// </summary>
        public string[] parent;
        public List<string> children;
        public List<string> childrenPrivate;
        public List<string> brother;
        public List<string> parentBack;
        public List<string> childrenBack;
        public List<string> brotherBack;
        public string married;
        public List<string> lover;
        public List<string> master;
        public List<string> student;

        public float intimToPlayerUnit;
        /// <summary>
        /// Intimacy toward other units, stored as one float per string key.
        /// </summary>
        public Dictionary<string, float> intimToUnit;
    }
}

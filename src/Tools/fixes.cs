/*
 * Toggles sets of files and folders under the particle and map folders of a game install by
 * renaming them on disk. Setting a property to true puts a "1" in front of each matching name, and
 * setting it to false takes the "1" off again. The constructor checks that res\particles\ and
 * res\maps\ exist under the given path, throwing DirectoryNotFoundException otherwise, then reads
 * each toggle's starting state from the disk. After that, the private fields are the only record
 * of state. The disk is never read again, so changes made outside these setters are not seen.
 */
using System;
using System.Linq;
using System.IO;

using WOTSF;

namespace WOTSF.Tools
{
    /// <summary>
    /// Данный класс предназначен для работы с сокращённым набором графических настроек игры
    /// </summary>
    public class fixes
    {

        //хранит путь до папки с частицами
        string _particleDirectory;
        /// <summary>
        /// Path of the maps folder, ending in a backslash. It is used only for the skyboxes folder.
        /// </summary>
        string _mapsDirectory;

        /// <summary>
        /// Конструктор класса
        /// </summary>
        public fixes(string wotinstall)
        {
            // Each check throws with the missing path as its message. The particles folder is
            // checked first, so when both folders are missing it is the one reported.
            if (System.IO.Directory.Exists(wotinstall + @"\res\particles\"))
                _particleDirectory = wotinstall + @"\res\particles\";
            else
                throw new DirectoryNotFoundException(wotinstall + @"\res\particles\");

            if (System.IO.Directory.Exists(wotinstall + @"\res\maps\"))
                _mapsDirectory = wotinstall + @"\res\maps\";
            else
                throw new DirectoryNotFoundException(wotinstall + @"\res\maps\");


            // The state is true when no unprefixed shot_ file is left in Tank, meaning the files
            // were renamed. A Tank folder holding neither shot_ nor 1shot_ files also counts as
            // true.
            if (Directory.GetFiles(_particleDirectory, "Tank\\shot_*").Count() == 0)
                _isShotSmokeEnabled = true;
            else
                _isShotSmokeEnabled = false;

            // engine_exit_ is matched as a name prefix, so any Tank file whose name starts with it
            // decides this state.
            if (Directory.GetFiles(_particleDirectory, "Tank\\engine_exit_*").Count() == 0)
                _isEngineSmokeEnabled = true;
            else
                _isEngineSmokeEnabled = false;

            // The two folder toggles test the folder itself: an existing unprefixed skyboxes or
            // Environment folder means false, and its absence means true, whether or not a
            // 1-prefixed copy exists.
            if (Directory.Exists(Path.Combine(_mapsDirectory, "skyboxes\\")))
                _isSkyBoxesEnabled = false;
            else
                _isSkyBoxesEnabled = true;

            if (Directory.Exists(Path.Combine(_particleDirectory, "Environment\\")))
                _isEnvironmentEnabled = false;
            else
                _isEnvironmentEnabled = true;

            if (Directory.GetFiles(_particleDirectory, "Tank\\dust_*").Count() == 0)
                _isDustEnabled = true;
            else
                _isDustEnabled = false;

            // Ground hit files live under Shells_Eff, unlike the other file toggles, which all
            // look in Tank.
            if (Directory.GetFiles(_particleDirectory, @"Shells_Eff\groundHit_*").Count() == 0)
                _isGroundHitEnabled = true;
            else
                _isGroundHitEnabled = false;

            if (Directory.GetFiles(_particleDirectory, "Tank\\burst_*").Count() == 0)
                _isBurstEnabled = true;
            else
                _isBurstEnabled = false;

            if (Directory.GetFiles(_particleDirectory, "Tank\\fire_*").Count() == 0)
                _isFireEnabled = true;
            else
                _isFireEnabled = false;

            if (Directory.GetFiles(_particleDirectory, "Tank\\flaming_*").Count() == 0)
                _isFlamingEnabled = true;
            else
                _isFlamingEnabled = false;

            if (Directory.GetFiles(_particleDirectory, "Tank\\explosion_*").Count() == 0)
                _isExplosionEnabled = true;
            else
                _isExplosionEnabled = false;
        }


        //хранит состояние переключателя
        private bool _isShotSmokeEnabled;
        /// <summary>
        /// Each field mirrors one property below and is written only by the constructor and by that
        /// property's setter.
        /// </summary>
        private bool _isEngineSmokeEnabled;
        private bool _isSkyBoxesEnabled;
        private bool _isEnvironmentEnabled;
        private bool _isDustEnabled;
        private bool _isGroundHitEnabled;
        private bool _isExplosionEnabled;
        private bool _isFireEnabled;
        private bool _isFlamingEnabled;
        private bool _isBurstEnabled;

        /// <summary>
        /// false - выключены, true - включены
        /// </summary>
        public bool IsShotSmokeEnabled
        {
            get
            {
                return _isShotSmokeEnabled;
            }
            set
            {
                // Setting the value a property already has does nothing, and no file is touched.
                // Only a change starts renaming.
                if (value != _isShotSmokeEnabled)
                    if (value == true)
                    {
                        // For true, shot_ files are renamed to 1shot_. The pattern is relative to
                        // _particleDirectory; the "1" goes before the file's own name, whatever
                        // separator the returned path holds.
                        foreach (string file in Directory.GetFiles(_particleDirectory, "Tank\\shot_*"))
                        {
                            // File.Move throws if the target name already exists.
                            File.Move(file, Path.Combine(Path.GetDirectoryName(file), "1" + Path.GetFileName(file)));
                        }
                        // The field is updated only after every file has moved, so if File.Move
                        // throws, the field keeps its previous value.
                        _isShotSmokeEnabled = true;
                    }
                    else
                    {
                        // For false, the rename is reversed by taking the "1" off the 1shot_
                        // file names.
                        foreach (string file in Directory.GetFiles(_particleDirectory, "Tank\\1shot_*"))
                        {
                            // Substring(1) drops the leading "1", so 1shot_a becomes shot_a. The
                            // 1shot_ pattern cannot match unprefixed names and the shot_ pattern
                            // cannot match prefixed ones, so each direction touches only its own
                            // files.
                            File.Move(file, Path.Combine(Path.GetDirectoryName(file), Path.GetFileName(file).Substring(1)));
                        }
                        _isShotSmokeEnabled = false;
                    }
            }
        }

        /// <summary>
        /// false - выключены, true - включены
        /// </summary>
        public bool IsEngineSmokeEnabled
        {
            get
            {
                return _isEngineSmokeEnabled;
            }
            set
            {
                // Same rename scheme as IsShotSmokeEnabled, applied to Tank\engine_exit_ files.
                if (value != _isEngineSmokeEnabled)
                    if (value == true)
                    {
                        foreach (string file in Directory.GetFiles(_particleDirectory, "Tank\\engine_exit_*"))
                        {
                            File.Move(file, Path.Combine(Path.GetDirectoryName(file), "1" + Path.GetFileName(file)));
                        }
                        _isEngineSmokeEnabled = true;
                    }
                    else
                    {
                        foreach (string file in Directory.GetFiles(_particleDirectory, "Tank\\1engine_exit_*"))
                        {
                            File.Move(file, Path.Combine(Path.GetDirectoryName(file), Path.GetFileName(file).Substring(1)));
                        }
                        _isEngineSmokeEnabled = false;
                    }
            }
        }

        /// <summary>
        /// false - выключены, true - включены
        /// </summary>
        public bool IsSkyBoxesEnabled
        {
            get
            {
                return _isSkyBoxesEnabled;
            }
            set
            {
                // Moves the whole maps\skyboxes folder to maps\1skyboxes and back. Directory.Move
                // throws if the source is missing or the target already exists, and the field then
                // stays unchanged.
                if (value != _isSkyBoxesEnabled)
                    if (value == true)
                    {
                        Directory.Move(Path.Combine(_mapsDirectory, "skyboxes"), Path.Combine(_mapsDirectory, "1skyboxes"));
                        _isSkyBoxesEnabled = true;
                    }
                    else
                    {
                        // Restoring needs 1skyboxes to exist and skyboxes to be absent, the
                        // reverse of the move above.
                        Directory.Move(Path.Combine(_mapsDirectory, "1skyboxes"), Path.Combine(_mapsDirectory, "skyboxes"));
                        _isSkyBoxesEnabled = false;
                    }
            }
        }

        /// <summary>
        /// false - выключены, true - включены
        /// </summary>
        public bool IsEnvironmentEnabled
        {
            get
            {
                return _isEnvironmentEnabled;
            }
            set
            {
                // Same folder rename as IsSkyBoxesEnabled, applied to particles\Environment and
                // particles\1Environment.
                if (value != _isEnvironmentEnabled)
                    if (value == true)
                    {
                        Directory.Move(Path.Combine(_particleDirectory, "Environment"), Path.Combine(_particleDirectory, "1Environment"));
                        _isEnvironmentEnabled = true;
                    }
                    else
                    {
                        Directory.Move(Path.Combine(_particleDirectory, "1Environment"), Path.Combine(_particleDirectory, "Environment"));
                        _isEnvironmentEnabled = false;
                    }
            }
        }

        /// <summary>
        /// false - выключены, true - включены
        /// </summary>
        public bool IsDustEnabled
        {
            get
            {
                return _isDustEnabled;
            }
            set
            {
                // Renames Tank\dust_ files. For example, dust_a becomes 1dust_a when set to true,
                // and back to dust_a when set to false.
                if (value != _isDustEnabled)
                    if (value == true)
                    {
                        foreach (string file in Directory.GetFiles(_particleDirectory, "Tank\\dust_*"))
                        {
                            File.Move(file, Path.Combine(Path.GetDirectoryName(file), "1" + Path.GetFileName(file)));
                        }
                        _isDustEnabled = true;
                    }
                    else
                    {
                        foreach (string file in Directory.GetFiles(_particleDirectory, "Tank\\1dust_*"))
                        {
                            File.Move(file, Path.Combine(Path.GetDirectoryName(file), Path.GetFileName(file).Substring(1)));
                        }
                        _isDustEnabled = false;
                    }
            }
        }

        /// <summary>
        /// false - выключены, true - включены
        /// </summary>
        public bool IsExplosionEnabled
        {
            get
            {
                return _isExplosionEnabled;
            }
            set
            {
                // Renames Tank\explosion_ files with the same "1" prefix scheme.
                if (value != _isExplosionEnabled)
                    if (value == true)
                    {
                        // GetFiles returns full paths, so GetDirectoryName keeps each file in its
                        // own folder and only the name changes.
                        foreach (string file in Directory.GetFiles(_particleDirectory, "Tank\\explosion_*"))
                        {
                            File.Move(file, Path.Combine(Path.GetDirectoryName(file), "1" + Path.GetFileName(file)));
                        }
                        _isExplosionEnabled = true;
                    }
                    else
                    {
                        foreach (string file in Directory.GetFiles(_particleDirectory, "Tank\\1explosion_*"))
                        {
                            File.Move(file, Path.Combine(Path.GetDirectoryName(file), Path.GetFileName(file).Substring(1)));
                        }
                        _isExplosionEnabled = false;
                    }
            }
        }

        /// <summary>
        /// false - выключены, true - включены
        /// </summary>
        public bool IsFireEnabled
        {
            get
            {
                return _isFireEnabled;
            }
            set
            {
                // Renames Tank\fire_ files with the same "1" prefix scheme.
                if (value != _isFireEnabled)
                    if (value == true)
                    {
                        foreach (string file in Directory.GetFiles(_particleDirectory, "Tank\\fire_*"))
                        {
                            File.Move(file, Path.Combine(Path.GetDirectoryName(file), "1" + Path.GetFileName(file)));
                        }
                        _isFireEnabled = true;
                    }
                    else
                    {
                        foreach (string file in Directory.GetFiles(_particleDirectory, "Tank\\1fire_*"))
                        {
                            File.Move(file, Path.Combine(Path.GetDirectoryName(file), Path.GetFileName(file).Substring(1)));
                        }
                        _isFireEnabled = false;
                    }
            }
        }

        /// <summary>
        /// false - выключены, true - включены
        /// </summary>
        public bool IsBurstEnabled
        {
            get
            {
                return _isBurstEnabled;
            }
            set
            {
                // Renames Tank\burst_ files with the same "1" prefix scheme.
                if (value != _isBurstEnabled)
                    if (value == true)
                    {
                        foreach (string file in Directory.GetFiles(_particleDirectory, "Tank\\burst_*"))
                        {
                            File.Move(file, Path.Combine(Path.GetDirectoryName(file), "1" + Path.GetFileName(file)));
                        }
                        _isBurstEnabled = true;
                    }
                    else
                    {
                        foreach (string file in Directory.GetFiles(_particleDirectory, "Tank\\1burst_*"))
                        {
                            File.Move(file, Path.Combine(Path.GetDirectoryName(file), Path.GetFileName(file).Substring(1)));
                        }
                        _isBurstEnabled = false;
                    }
            }
        }

        /// <summary>
        /// false - выключены, true - включены
        /// </summary>
        public bool IsFlamingEnabled
        {
            get
            {
                return _isFlamingEnabled;
            }
            set
            {
                // Renames Tank\flaming_ files. The flaming_ and fire_ patterns do not overlap,
                // because neither name starts with the other.
                if (value != _isFlamingEnabled)
                    if (value == true)
                    {
                        foreach (string file in Directory.GetFiles(_particleDirectory, "Tank\\flaming_*"))
                        {
                            File.Move(file, Path.Combine(Path.GetDirectoryName(file), "1" + Path.GetFileName(file)));
                        }
                        _isFlamingEnabled = true;
                    }
                    else
                    {
                        foreach (string file in Directory.GetFiles(_particleDirectory, "Tank\\1flaming_*"))
                        {
                            File.Move(file, Path.Combine(Path.GetDirectoryName(file), Path.GetFileName(file).Substring(1)));
                        }
                        _isFlamingEnabled = false;
                    }
            }
        }

        /// <summary>
        /// false - выключены, true - включены
        /// </summary>
        public bool IsGroundHitEnabled
        {
            get
            {
                return _isGroundHitEnabled;
            }
            set
            {
                // The only file toggle outside Tank: it renames Shells_Eff\groundHit_ files.
                if (value != _isGroundHitEnabled)
                    if (value == true)
                    {
                        foreach (string file in Directory.GetFiles(_particleDirectory, @"Shells_Eff\groundHit_*"))
                        {
                            File.Move(file, Path.Combine(Path.GetDirectoryName(file), "1" + Path.GetFileName(file)));
                        }
                        _isGroundHitEnabled = true;
                    }
                    else
                    {
                        // Undoes the rename by dropping the first character of each 1groundHit_
                        // name, so 1groundHit_a becomes groundHit_a.
                        foreach (string file in Directory.GetFiles(_particleDirectory, @"Shells_Eff\1groundHit_*"))
                        {
                            File.Move(file, Path.Combine(Path.GetDirectoryName(file), Path.GetFileName(file).Substring(1)));
                        }
                        _isGroundHitEnabled = false;
                    }
            }
        }
    }
}

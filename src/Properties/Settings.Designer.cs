namespace SimpleMencoderShellGUI.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C:\\")]
        public string mencoderPath {
            get {
                return ((string)(this["mencoderPath"]));
            }
            set {
                this["mencoderPath"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C:\\")]
        public string outputPath {
            get {
                return ((string)(this["outputPath"]));
            }
            set {
                this["outputPath"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("001) TO->AVI HxW=640x480 -- aspcect=4:3 -- vbit=900 -- ffourcc DX50 -- index ||<AP" +
            "P:MENCODER> \"<INPUT>\" -vf scale=640:480 -ovc lavc -lavcopts vcodec=mpeg4:vbitr" +
            "ate=900:aspect=4/3 -oac lavc -lavcopts acodec=ac3:abitrate=192 -idx -ffourcc DX" +
            "50 -ofps 25 -o \"<OUTPUT>.avi\" |||\r\n002) TO->AVI HxW=640:320 -- aspcect=16:9 " +
            "-- vbit=900 -- ffourcc DX50 -- index ||<APP:MENCODER> \"<INPUT>\" -vf scale=640:" +
            "320 -ovc lavc -lavcopts vcodec=mpeg4:vbitrate=900:aspect=16/9 -oac lavc -lavcops" +
            "ts acodec=ac3:abitrate=192  -idx -ffourcc DX50 -ofps 25  -o \"<OUTPUT>.avi\" |||" +
            "\r\n003) TO->AVI HxW=640:273 -- aspcect=2.35:1 -- vbit=900 -- ffourcc DX50 -- in" +
            "dex ||<APP:MENCODER> \"<INPUT>\" -vf scale=640:273 -ovc lavc -lavcopts vcodec=mpe" +
            "g4:vbitrate=900:aspect=2.35/1 -oac lavc -lavcopts acodec=ac3:abitrate=192 vbitra" +
            "te=900:aspect=2.35/1 -idx -ffourcc DX50 -ofps 25 -o \"<OUTPUT>.avi\" |||\r\n004) T" +
            "O->AVI HxW=640:264 -- aspcect=2.48:1 -- vbit=900 -- ffourcc DX50 -- index ||<APP" +
            ":MENCODER> \"<INPUT>\" -vf scale=640:260 -ovc lavc -lavcopts vcodec=mpeg4:vbitrat" +
            "e=900:aspect=2.48/1 -oac lavc -lavcopts acodec=ac3:abitrate=192 vbitrate=900:as" +
            "pect=2.48/1 -idx -ffourcc DX50 -ofps 25 -o \"<OUTPUT>.avi\" |||\r\n005) TO->DVD 4/" +
            "3 Aspect Ratio (MPEG2 - Format DVD - Pal)||<APP:MENCODER> -oac lavc -ovc lavc -o" +
            "f mpeg -mpegopts format=dvd -vf scale=720:576,harddup -srate 48000 -af lavcresam" +
            "ple=48000 -lavcopts vcodec=mpeg2video:vrc_buf_size=1835:vrc_maxrate=9800:vbitrat" +
            "e=9800:keyint=15:acodec=ac3:abitrate=192:aspect=4/3 -ofps 25 -o \"<OUTPUT>.mpg\" " +
            "\"<INPUT>\"|||\r\n006) TO->DVD 16/9 Aspect Ratio (MPEG2 - Format DVD - Pal)||<AP" +
            "P:MENCODER> -oac lavc -ovc lavc -of mpeg -mpegopts format=dvd -vf scale=720:576," +
            "harddup -srate 48000 -af lavcresample=48000 -lavcopts vcodec=mpeg2video:vrc_buf" +
            "_size=1835:vrc_maxrate=9800:vbitrate=9800:keyint=15:acodec=ac3:abitrate=192:asp" +
            "ect=16/9 -ofps 25 -o \"<OUTPUT>.mpg\" \"<INPUT>\"|||\r\n007) FLV TO->AVI (divx)||<" +
            "APP:MENCODER> -ovc lavc -lavcopts vcodec=mpeg4:vbitrate=1000:mbd=2:v4mv:autoasp" +
            "ect \"<INPUT>\" -vf pp=lb -oac mp3lame -lameopts fast:preset=standard -o \"<OUTPUT" +
            ">.avi\"|||\r\n008) TO -> Nokia Phone ( 6120 ) - ffmpeg 4:3 ||<APP:FFMPEG> -i \"<IN" +
            "PUT>\" -acodec mpeg4aac -ar 48000 -ab 128k -vcodec mpeg4 -s 320x240 -aspect 4:3 " +
            "-b 300 -qscale 10 -r 20 -f 3gp \"<OUTPUT>.3gp\"|||\r\n009) TO-> Nokia Phone ( 6120" +
            " ) - ffmpeg 16:9 ||<APP:FFMPEG> -i \"<INPUT>\"  -acodec mpeg4aac -ar 48000 -ab 1" +
            "28k -vcodec mpeg4 -s 320:180 -aspect 16:9 -b 300 -qscale 10 -r 20 -f 3gp \"<OUTP" +
            "UT>.3gp\"|||\r\n010) Re-Index + ffourcc DX50 || <APP:MENCODER> \"<INPUT>\" -ovc c" +
            "opy -oac copy -idx -ffourcc DX50 -o \"<OUTPUT>.avi\"")]
        public string ScriptsTrans {
            get {
                return ((string)(this["ScriptsTrans"]));
            }
            set {
                this["ScriptsTrans"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("001) TO->AVI HxW=640x480 -- aspcect=4:3 -- vbit=900 -- ffourcc DX50 -- index ||<AP" +
            "P:MENCODER> \"<INPUT>\" -vf scale=640:480 -ovc lavc -lavcopts vcodec=mpeg4:vbitr" +
            "ate=900:aspect=4/3 -oac lavc -lavcopts acodec=ac3:abitrate=192 -idx -ffourcc DX" +
            "50 -ofps 25 -o \"<OUTPUT>.avi\" |||\r\n002) TO->AVI HxW=640:320 -- aspcect=16:9 " +
            "-- vbit=900 -- ffourcc DX50 -- index ||<APP:MENCODER> \"<INPUT>\" -vf scale=640:" +
            "320 -ovc lavc -lavcopts vcodec=mpeg4:vbitrate=900:aspect=16/9 -oac lavc -lavcops" +
            "ts acodec=ac3:abitrate=192  -idx -ffourcc DX50 -ofps 25  -o \"<OUTPUT>.avi\" |||" +
            "\r\n003) TO->AVI HxW=640:273 -- aspcect=2.35:1 -- vbit=900 -- ffourcc DX50 -- in" +
            "dex ||<APP:MENCODER> \"<INPUT>\" -vf scale=640:273 -ovc lavc -lavcopts vcodec=mpe" +
            "g4:vbitrate=900:aspect=2.35/1 -oac lavc -lavcopts acodec=ac3:abitrate=192 vbitra" +
            "te=900:aspect=2.35/1 -idx -ffourcc DX50 -ofps 25 -o \"<OUTPUT>.avi\" |||\r\n004) T" +
            "O->AVI HxW=640:264 -- aspcect=2.48:1 -- vbit=900 -- ffourcc DX50 -- index ||<APP" +
            ":MENCODER> \"<INPUT>\" -vf scale=640:260 -ovc lavc -lavcopts vcodec=mpeg4:vbitrat" +
            "e=900:aspect=2.48/1 -oac lavc -lavcopts acodec=ac3:abitrate=192 vbitrate=900:as" +
            "pect=2.48/1 -idx -ffourcc DX50 -ofps 25 -o \"<OUTPUT>.avi\" |||\r\n005) TO->DVD 4/" +
            "3 Aspect Ratio (MPEG2 - Format DVD - Pal)||<APP:MENCODER> -oac lavc -ovc lavc -o" +
            "f mpeg -mpegopts format=dvd -vf scale=720:576,harddup -srate 48000 -af lavcresam" +
            "ple=48000 -lavcopts vcodec=mpeg2video:vrc_buf_size=1835:vrc_maxrate=9800:vbitrat" +
            "e=9800:keyint=15:acodec=ac3:abitrate=192:aspect=4/3 -ofps 25 -o \"<OUTPUT>.mpg\" " +
            "\"<INPUT>\"|||\r\n006) TO->DVD 16/9 Aspect Ratio (MPEG2 - Format DVD - Pal)||<AP" +
            "P:MENCODER> -oac lavc -ovc lavc -of mpeg -mpegopts format=dvd -vf scale=720:576," +
            "harddup -srate 48000 -af lavcresample=48000 -lavcopts vcodec=mpeg2video:vrc_buf" +
            "_size=1835:vrc_maxrate=9800:vbitrate=9800:keyint=15:acodec=ac3:abitrate=192:asp" +
            "ect=16/9 -ofps 25 -o \"<OUTPUT>.mpg\" \"<INPUT>\"|||\r\n007) FLV TO->AVI (divx)||<" +
            "APP:MENCODER> -ovc lavc -lavcopts vcodec=mpeg4:vbitrate=1000:mbd=2:v4mv:autoasp" +
            "ect \"<INPUT>\" -vf pp=lb -oac mp3lame -lameopts fast:preset=standard -o \"<OUTPUT" +
            ">.avi\"|||\r\n008) TO -> Nokia Phone ( 6120 ) - ffmpeg 4:3 ||<APP:FFMPEG> -i \"<IN" +
            "PUT>\" -acodec mpeg4aac -ar 48000 -ab 128k -vcodec mpeg4 -s 320x240 -aspect 4:3 " +
            "-b 300 -qscale 10 -r 20 -f 3gp \"<OUTPUT>.3gp\"|||\r\n009) TO-> Nokia Phone ( 6120" +
            " ) - ffmpeg 16:9 ||<APP:FFMPEG> -i \"<INPUT>\"  -acodec mpeg4aac -ar 48000 -ab 1" +
            "28k -vcodec mpeg4 -s 320:180 -aspect 16:9 -b 300 -qscale 10 -r 20 -f 3gp \"<OUTP" +
            "UT>.3gp\"|||\r\n010) Re-Index + ffourcc DX50 || <APP:MENCODER> \"<INPUT>\" -ovc c" +
            "opy -oac copy -idx -ffourcc DX50 -o \"<OUTPUT>.avi\"")]
        public string Backup_Scripts_Trans {
            get {
                return ((string)(this["Backup_Scripts_Trans"]));
            }
            set {
                this["Backup_Scripts_Trans"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Clean")]
        public string Skin {
            get {
                return ((string)(this["Skin"]));
            }
            set {
                this["Skin"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C:\\")]
        public string mpeg4ip_Path {
            get {
                return ((string)(this["mpeg4ip_Path"]));
            }
            set {
                this["mpeg4ip_Path"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C:\\")]
        public string ffmpeg_Path {
            get {
                return ((string)(this["ffmpeg_Path"]));
            }
            set {
                this["ffmpeg_Path"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("001) TO->AVI (ffmpeg Least CPU intensive)||<APP:MENCODER> dvd://<TITLE> -dvd-" +
            "device <DVD_LOCALE> -o \"<OUTPUT>.avi\" -ofps 25 -ovc lavc -oac lavc -lavcopts a" +
            "codec=ac3:abitrate=192|||\r\n002) TO->AVI (DIVX mpeg4)||<APP:MENCODER> dvd://<" +
            "TITLE> -dvd-device <DVD_LOCALE> -ovc lavc -oac lavc lavcopts vbitrate=900 -ffour" +
            "cc DX50 -o \"<OUTPUT>.avi\"|||\r\n003) TO -> PSP||<APP:MENCODER> dvd://<TITLE> -dv" +
            "d-device <DVD_LOCALE> -srate 48000 -af volume=10 -aspect 16:9 -of lavf -lavfopts" +
            " format=psp:i_certify_that_my_video_stream_does_not_use_b_frames -oac lavc -ovc " +
            "lavc -lavcopts aglobal=1:vglobal=1:vcodec=mpeg4:acodec=aac:vbitrate=680:abitrate" +
            "=128 -vf scale=480:272,harddup -info name=\"PSP\" -ofps 30000/1001 -o \"<OUTPUT>.m" +
            "p4\"|||")]
        public string ScriptsDvdRip {
            get {
                return ((string)(this["ScriptsDvdRip"]));
            }
            set {
                this["ScriptsDvdRip"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("001) TO->AVI (ffmpeg Least CPU intensive)||<APP:MENCODER> dvd://<TITLE> -dvd-" +
            "device <DVD_LOCALE> -o \"<OUTPUT>.avi\" -ofps 25 -ovc lavc -oac lavc -lavcopts a" +
            "codec=ac3:abitrate=192|||\r\n002) TO->AVI (DIVX mpeg4)||<APP:MENCODER> dvd://<" +
            "TITLE> -dvd-device <DVD_LOCALE> -ovc lavc -oac lavc lavcopts vbitrate=900 -ffour" +
            "cc DX50 -o \"<OUTPUT>.avi\"|||\r\n003) TO -> PSP||<APP:MENCODER> dvd://<TITLE> -dv" +
            "d-device <DVD_LOCALE> -srate 48000 -af volume=10 -aspect 16:9 -of lavf -lavfopts" +
            " format=psp:i_certify_that_my_video_stream_does_not_use_b_frames -oac lavc -ovc " +
            "lavc -lavcopts aglobal=1:vglobal=1:vcodec=mpeg4:acodec=aac:vbitrate=680:abitrate" +
            "=128 -vf scale=480:272,harddup -info name=\"PSP\" -ofps 30000/1001 -o \"<OUTPUT>.m" +
            "p4\"|||")]
        public string Backup_Scripts_DvdRip {
            get {
                return ((string)(this["Backup_Scripts_DvdRip"]));
            }
            set {
                this["Backup_Scripts_DvdRip"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DVD_Drive {
            get {
                return ((string)(this["DVD_Drive"]));
            }
            set {
                this["DVD_Drive"] = value;
            }
        }
    }
}
